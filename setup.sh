#!/usr/bin/env bash
# Installs the Debian packages DORNETRA needs when they are missing (as root, or with sudo).
set -e
pkgs="mono-complete mono-fastcgi-server4 nginx-light sqlite3"
missing=$(for p in $pkgs; do dpkg -s "$p" >/dev/null 2>&1 || echo "$p"; done)
if [ -n "$missing" ]; then
	sudo=""; [ "$(id -u)" = 0 ] || sudo=sudo
	$sudo apt-get update -q
	DEBIAN_FRONTEND=noninteractive $sudo apt-get install -y -q $missing
fi
