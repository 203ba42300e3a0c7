@echo off
rem Linking_ini.bat: written by the DOOR Linker from Resources/Linking_ini_template.bat; runs gen/MultiLink.dxl in DOORS batch mode
cd /d "%~dp0.."
"C:\Program Files\IBM\Rational\DOORS\9.7\bin\doors.exe" -d 36677@doors-server.example -u "user" -P "%DOOR_LINKER_PASSWORD%" -b "gen/MultiLink.dxl" >> "gen/DoorLinking.log"
exit /b %errorlevel%
