REFS = -r:System.Windows.Forms -r:System.Drawing -r:bin/HomeServerExt.dll
TAB_REFS = $(REFS) -r:bin/HomeServerConsoleTab.Firefly.dll

all:
	cp -rT stubs bin
	mcs -t:library -out:bin/HomeServerExt.dll stubs/HomeServerExt.cs
	mcs -t:library -out:bin/HomeServerConsoleTab.Firefly.dll $(REFS) -recurse:'src/*.cs' -resource:src/Properties/firefly.png
	mcs -out:bin/Console.exe $(TAB_REFS) stubs/Console.cs

test: all
	mcs -out:bin/Tests.exe $(TAB_REFS) tests/Tests.cs
	ProgramFiles=bin xvfb-run -a mono bin/Tests.exe

run: all
	ProgramFiles=bin mono bin/Console.exe
