all: Garvelia.dll libRthDLL.so example.exe

Garvelia.dll: src/rth_imports.cs
	mcs -t:library -r:System.Windows.Forms -out:$@ $<

libRthDLL.so: stubs/RthDLL.c
	cc -shared -fPIC -o $@ $<

example.exe: example/Example.cs Garvelia.dll
	mcs -r:Garvelia.dll -out:$@ $<

test: all
	mono example.exe 127.0.0.1 80061000 1.5 | grep -x '80061000 = 3FC00000'
	mono example.exe 1.2.3 0 0 | grep -x 'no console at 1.2.3'

.PHONY: all test
