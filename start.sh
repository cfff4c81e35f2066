#!/usr/bin/env bash
# Compila, arma la carpeta de la aplicacion (app/, fuera de git) y abre la consola con el
# complemento ComNoSap en su carpeta Complementos, en la pantalla de DISPLAY.
#   bash start.sh        la consola de 004_cfwConsola
#   bash start.sh 003    la copia de 003_cfwConsola
# PUERTO (por defecto 8085) es el puerto del servidor de reemplazo en este equipo.
set -euo pipefail
cd "$(dirname "$0")"
copia=${1:-004}
puerto=${PUERTO:-8085}
export MONO_IOMAP=all
dotnet build cfw.slnx -nologo -v q
app=$PWD/app/$copia
rm -rf "$app"
mkdir -p "$app/Complementos"
cp "${copia}_cfwConsola/bin/Debug/net48/cfwConsola.exe" 005_CFWComplementos/bin/Debug/net48/CFWComplementos.dll "$app/"
for dll in 002_ComNoSap/bin/Debug/net48/*.dll; do
  [ "$(basename "$dll")" = CFWComplementos.dll ] || cp "$dll" "$app/Complementos/"
done
# los recursos de los formularios piden System.Resources.Extensions por nombre: tambien junto a la consola
cp 002_ComNoSap/bin/Debug/net48/System.*.dll "$app/"
# el reemplazo de DataWedge (stubs/datawedge), un programa nativo, en la carpeta de la aplicacion
cc -o "$app/datawedge.exe" stubs/datawedge/datawedge.c
cat > "$app/Complementos/hacrfa.xml" <<XML
<configuration><webservice>http://127.0.0.1:$puerto/wsrfnosap/rfsap.asmx</webservice><plataforma>intermec</plataforma></configuration>
XML
# el servidor de reemplazo (stubs/ServidorSAP) antes de la consola; se detiene al cerrarla
mono stubs/ServidorSAP/bin/Debug/net48/ServidorSAP.exe "$puerto" &
servidor=$!
trap 'kill "$servidor" 2>/dev/null || true' EXIT
cd "$app"
mono cfwConsola.exe
