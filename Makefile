example.exe: src/*.cs stubs/*.cs example/*.cs
	mcs -out:$@ $^

test: example.exe
	mono example.exe Title 2.5 3 | diff tests/title.txt -
	mono example.exe GameOver 1.4 | diff tests/gameover.txt -
