/*
 * Holds a long, two ints and an eight-char buffer allocated on construction; numeric fields start
 * at zero.
 */
using System;

namespace com.solnero.step.guidcompressor
{
    public class Guid : java.lang.Object
    {
        internal long mostSignificantBits;
        internal int CA, CB;
        internal char[] encdata;


        /**
        * 
        * Constructs a new Guid.
        */
        public Guid()
        {
            encdata = new char[8];
        }
    }
}
