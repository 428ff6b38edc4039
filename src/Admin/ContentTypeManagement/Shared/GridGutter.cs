public enum GridGutter { None, Two = 2 }
