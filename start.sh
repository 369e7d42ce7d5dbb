#!/usr/bin/env bash
# Starts the application-server stand-in on port 8889 and the program against it, under Xvfb.
# Builds GarroRa.sln first when the program or the stand-in is not built yet.
set -euo pipefail
cd "$(dirname "$0")"
export MONO_IOMAP=all
exe=src/bin/Debug/net48/GarroRa.Win.Startup.exe
server=stubs/ZentezoServer/bin/Debug/net48/ZentezoServer.exe
if [ ! -f "$exe" ] || [ ! -f "$server" ]; then
    dotnet build GarroRa.sln -nologo -v q -clp:NoSummary
fi
# The stand-in runs on Mono, which has no message security and no MTOM: the built program's
# config gets security None and Text encoding (the App.config in the repository keeps the defaults).
for setting in 'ZentezoService:SecurityMode" value="None' 'ZentezoService:MessageEncoding" value="Text'; do
    grep -q "key=\"${setting%%\"*}\"" "$exe.config" || sed -i "s|<appSettings>|<appSettings>\n    <add key=\"$setting\" />|" "$exe.config"
done
# The error and feedback web service is answered by the stand-in too, on the same port.
sed -i 's|"ErrorFeedbackServiceUrl" value="[^"]*"|"ErrorFeedbackServiceUrl" value="http://127.0.0.1:8889/ErrorFeedbackService/FeedbackService.asmx"|' "$exe.config"
# The Outlook stand-in stands registered as the installed Outlook, in this HOME's Mono registry.
source stubs/Office/Outlook/register.sh
mono "$server" 8889 &
server_pid=$!
trap 'kill $server_pid' EXIT
sleep 3
xvfb-run -a ${XVFB_ARGS:+-s "$XVFB_ARGS"} mono "$exe" -server http://127.0.0.1 -port 8889 "$@"
