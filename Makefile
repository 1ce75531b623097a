R = -r:System.Windows.Forms -r:System.Drawing -r:bin/HomeServerExt.dll
T = $(R) -r:bin/HomeServerConsoleTab.Firefly.dll

all:
	cp -rT stubs bin
	mcs -t:library -out:bin/HomeServerExt.dll stubs/HomeServerExt.cs
	mcs -t:library -out:bin/HomeServerConsoleTab.Firefly.dll $(R) -recurse:'src/*.cs' -resource:src/Properties/firefly.png
	mcs -out:bin/Console.exe $(T) stubs/Console.cs

test: all
	mcs -out:bin/Tests.exe $(T) tests/Tests.cs
	ProgramFiles=bin xvfb-run -a mono bin/Tests.exe

run: all
	ProgramFiles=bin mono bin/Console.exe
