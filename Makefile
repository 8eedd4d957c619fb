O = out
vpath %.cs example test
$(shell mkdir -p $O)

all: $O/AirVehicles.dll $O/Client.exe $O/FinalExample.exe $O/ResApp.exe

$O/AirVehicles.dll: AirVehicles/UFO.cs AirVehicles/Helicopter.cs
	mcs -t:library -r:System.Windows.Forms -out:$@ $^

$O/%.exe: %.cs $O/AirVehicles.dll
	mcs -r:$O/AirVehicles.dll -r:System.Windows.Forms -out:$@ $<

$O/FinalExample.exe: FinalExample/FinalExample.cs
	mcs -out:$@ $<

$O/FinalExampleDebug.exe: FinalExample/FinalExample.cs
	mcs -d:DEBUG -out:$@ $<

$O/myStrings.resources: ResApp/myStrings.txt
	resgen $< $@

$O/ResApp.exe: ResApp/ResApp.cs $O/myStrings.resources
	mcs -resource:$O/myStrings.resources,myStrings.resources -out:$@ $<

test: all $O/FinalExampleDebug.exe $O/DialogTest.exe
	test/run

clean:
	rm -rf $O

.PHONY: all test clean
