# Writes the bytes of a .class file as a C array (part of the xmogrt stand-in build).
file(READ "${IN}" hex HEX)
string(REGEX REPLACE "([0-9a-f][0-9a-f])" "0x\\1," bytes "${hex}")
file(WRITE "${OUT}" "static const unsigned char callback_handler_class[] = { ${bytes} };\n")
