#!/bin/sh
# The package's installer (stand-in machine): installs each .inf of its package through
# pnputil.exe, as an installer does, which also clears the faults that only it can clear.
cd "$(dirname "$0")" || exit 1
for inf in *.inf; do
    pnputil.exe /add-driver "$inf" /install /by-installer || exit 1
done
