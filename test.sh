#!/usr/bin/env bash
# Installs what is missing (GNUstep from Debian, Xvfb), builds, and runs the tests under Xvfb.
set -euo pipefail
cd "$(dirname "$0")"
packages="libobjc4 libgnustep-base1.28 libgnustep-gui0.29 gnustep-back0.29-cairo xvfb gobjc libgnustep-base-dev libgnustep-gui-dev"
missing=$(for p in $packages; do dpkg -s "$p" >/dev/null 2>&1 || echo "$p"; done)
if [ -n "$missing" ]; then
	apt-get update -qq
	DEBIAN_FRONTEND=noninteractive apt-get install -y -qq $missing
fi
mkdir -p stubs/build
gcc -shared $(gnustep-config --objc-flags) stubs/*.m -o stubs/build/libCocoaStubs.so $(gnustep-config --gui-libs)
xvfb-run -a dotnet test Apple.sln
