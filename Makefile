test:
	mcs -t:library -out:AxInterop.CEPLAN1Lib.dll src/*.cs stubs/*.cs
	mcs -r:AxInterop.CEPLAN1Lib.dll -out:Tests.exe tests/*.cs
	mono Tests.exe
