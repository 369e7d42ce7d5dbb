#!/usr/bin/env bash
# Registers the Outlook stand-in as the installed Outlook: the program (RalriTia.API.Outlook.OutlookFactory)
# looks for HKLM\SOFTWARE\Clients\Mail\Microsoft Outlook and its MSIApplicationLCID value, as Outlook writes it
# ("Software\Microsoft\Office\<version>\Outlook", "LastUILanguage"); a value an earlier run wrote is replaced.
# Mono keeps HKLM under MONO_REGISTRY_PATH (else /etc/mono/registry, shared by the machine): source this
# file to point it at $HOME/.mono/machine-registry and write the key there, in Mono's own file format.
export MONO_REGISTRY_PATH="${MONO_REGISTRY_PATH:-$HOME/.mono/machine-registry}"
outlook_key="$MONO_REGISTRY_PATH/LocalMachine/software/clients/mail/microsoft outlook"
mkdir -p "$outlook_key"
cat > "$outlook_key/values.xml" <<'XML'
<values>
<value name="MSIApplicationLCID"
type="string-array">
<string>Software\Microsoft\Office\16.0\Outlook</string>
<string>LastUILanguage</string>
</value>
</values>
XML
