namespace On {
}
