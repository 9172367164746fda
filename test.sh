#!/usr/bin/env bash
# Installs what is missing (GNUstep from Debian, Xvfb, avahi-daemon), starts the system D-Bus and
# avahi-daemon, builds, and runs the tests under Xvfb.
set -euo pipefail
cd "$(dirname "$0")"
packages="libobjc4 libgnustep-base1.28 libgnustep-gui0.29 gnustep-back0.29-cairo xvfb avahi-daemon gobjc libgnustep-base-dev libgnustep-gui-dev"
missing=$(for p in $packages; do dpkg -s "$p" >/dev/null 2>&1 || echo "$p"; done)
if [ -n "$missing" ]; then
	apt-get update -qq
	DEBIAN_FRONTEND=noninteractive apt-get install -y -qq $missing
fi
# The mDNS responder the net services use, on the system D-Bus: each started unless its pid file
# names it (a pid file left from an earlier boot may name another process).
runs () { [ "$(cat "/proc/$(cat "$1" 2>/dev/null)/comm" 2>/dev/null)" = "$2" ]; }
if ! runs /run/dbus/pid dbus-daemon; then
	mkdir -p /run/dbus
	rm -f /run/dbus/pid
	dbus-daemon --system --fork
fi
runs /run/avahi-daemon/pid avahi-daemon || { rm -f /run/avahi-daemon/pid; avahi-daemon --daemonize --no-drop-root; }
mkdir -p stubs/build
gcc -shared $(gnustep-config --objc-flags) stubs/*.m -o stubs/build/libCocoaStubs.so $(gnustep-config --gui-libs)
xvfb-run -a dotnet test Apple.sln
