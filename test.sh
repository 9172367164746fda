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
# The mDNS responder the net services use, on the system D-Bus: each started unless it runs.
if ! { [ -f /run/dbus/pid ] && kill -0 "$(cat /run/dbus/pid)" 2>/dev/null; }; then
	mkdir -p /run/dbus
	rm -f /run/dbus/pid
	dbus-daemon --system --fork
fi
avahi-daemon --check 2>/dev/null || avahi-daemon --daemonize --no-drop-root
mkdir -p stubs/build
gcc -shared $(gnustep-config --objc-flags) stubs/*.m -o stubs/build/libCocoaStubs.so $(gnustep-config --gui-libs)
xvfb-run -a dotnet test Apple.sln
