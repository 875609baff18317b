#!/usr/bin/env bash
# Stand-in for the analyzer, a device that shows up as a USB mass-storage drive: lays out a folder
# like the analyzer's drive (SerialNumber.txt at its root; the database folder PowerMaster/ holding
# a blank analyzer database, PowerMasterDatabase.sdf, and the analyzer's PowerMasterConfig.xml) and,
# given a mount point, mounts it there with `mount --bind` (as root) so that it is listed among the
# drives, where MassStorageDevice finds it. The blank database is the one the build embeds as the
# program's PowerMasterDatabase resource (Product/obj/BlankDatabases; run dotnet build first).
#   make-analyzer.sh FOLDER SERIAL [MOUNTPOINT]     lay out FOLDER (and mount it on MOUNTPOINT)
#   umount MOUNTPOINT                               unplug it
set -euo pipefail
if [ $# -lt 2 ]; then
    echo "usage: $0 FOLDER SERIAL [MOUNTPOINT]" >&2
    exit 2
fi
folder=$1
serial=$2
blank="$(cd "$(dirname "$0")/../.." && pwd)/Product/obj/BlankDatabases/PowerMasterDatabase.sdf"
if [ ! -f "$blank" ]; then
    echo "$blank is missing: build the solution first" >&2
    exit 1
fi
mkdir -p "$folder/PowerMaster"
printf '%s\r\n' "$serial" > "$folder/SerialNumber.txt"
cp "$blank" "$folder/PowerMaster/PowerMasterDatabase.sdf"
cat > "$folder/PowerMaster/PowerMasterConfig.xml" <<'XML'
<?xml version="1.0" encoding="utf-8"?>
<PowerMasterConfig>
  <Setting Key="UserField1">Route</Setting>
  <Setting Key="UserField2">Crew</Setting>
</PowerMasterConfig>
XML
if [ $# -ge 3 ]; then
    mkdir -p "$3"
    mount --bind "$folder" "$3"
fi
