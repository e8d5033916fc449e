#!/usr/bin/env bash
# Installs what is missing from Debian's packages (Mono with WCF and WinForms, Xvfb), builds everything, and runs the tests.
set -euo pipefail
cd "$(dirname "$0")"

missing=""
for package in mono-devel libmono-system-servicemodel4.0a-cil libmono-system-windows-forms4.0-cil xvfb xauth; do
    dpkg -s "$package" >/dev/null 2>&1 || missing="$missing $package"
done
if [ -n "$missing" ]; then
    apt-get update
    DEBIAN_FRONTEND=noninteractive apt-get install -y $missing
fi

dotnet build tests/JalnoTro.BulkUserManagement.Tests
dotnet build examples/BulkUserManagement.Example

packages=$(dotnet nuget locals global-packages --list | sed 's/^global-packages: //')
xvfb-run -a mono "$packages/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe" \
    tests/JalnoTro.BulkUserManagement.Tests/bin/Debug/net48/JalnoTro.BulkUserManagement.Tests.dll -parallel none
