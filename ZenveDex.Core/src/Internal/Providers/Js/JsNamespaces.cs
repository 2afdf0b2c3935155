// A namespace that Converter.cs imports but from which nothing is used; declared empty so that the
// using directive compiles.
namespace com.zenvedex.@internal.reflection { }
