/*
 * Holds a message of seven scalar fields: two strings, two ints, two longs and one ulong, each
 * paired with a flag that records whether it was ever assigned. Callers can reach a field through
 * its typed property, or by numeric id through getFieldValue and setFieldValue. Both of those pick
 * a case from the id's last decimal digit and then compare the full id. The metadata methods
 * describe the same names, ids, types and attributes as the declarations, so any change to a field
 * must be made in every one of them. Ids and names not handled here are passed to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace JobManagerMsg {
  /// <summary>
  /// The id in ProtoClass is repeated in getClassDef and getClassAttribute, and the root name is
  /// repeated in getClassAttribute, so all of these must change together.
  /// </summary>
  [SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass( 360348880 )]
  [XmlRootAttribute( "JobManager_Db2LogOffsets", Namespace="", IsNullable=false)]
  public class Db2LogOffsets : ProcessingInfoBase {

    /// <summary>
    /// Each value field has a matching Specified flag. It starts false and becomes true the first
    /// time the property setter runs, even when the value assigned equals the default. Nothing in
    /// this class sets it back to false.
    /// </summary>
    private string reservedFieldStr2Field;
    private bool reservedFieldStr2FieldSpecified;

    private string reservedFieldStr1Field;
    private bool reservedFieldStr1FieldSpecified;

    private long offsetField;
    private bool offsetFieldSpecified;

    private int reservedFieldInt2Field;
    private bool reservedFieldInt2FieldSpecified;

    private int reservedFieldInt1Field;
    private bool reservedFieldInt1FieldSpecified;

    private ulong seqField;
    private bool seqFieldSpecified;

    private long reservedFieldll3Field;
    private bool reservedFieldll3FieldSpecified;

    /// <summary>
    /// The ProtoMember id here must match the id used for this field in every switch below and in
    /// getNameToFieldId.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember( 4436467 )]
    public string reservedFieldStr2 
    {
      get
      {
        return this.reservedFieldStr2Field;
      }
      set 
      {
        // The assignment comes before the flag is raised. Both run on every set, so assigning null
        // still counts as set.
        this.reservedFieldStr2Field = value;
        this.reservedFieldStr2FieldSpecified = true;
      }
    }

    /// <summary>
    /// This reports the Specified flag. Its setter ignores the value it receives, so the flag
    /// changes only through the reservedFieldStr2 setter.
    /// </summary>
    public bool isreservedFieldStr2Set 
    {
      get
      {
        return this.reservedFieldStr2FieldSpecified;
      }
      set 
      {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember( 4436466 )]
    public string reservedFieldStr1 
    {
      get
      {
        return this.reservedFieldStr1Field;
      }
      set 
      {
        this.reservedFieldStr1Field = value;
        this.reservedFieldStr1FieldSpecified = true;
      }
    }

    public bool isreservedFieldStr1Set 
    {
      get
      {
        return this.reservedFieldStr1FieldSpecified;
      }
      set 
      {
      }
    }

    /// <summary>
    /// The offset field is a signed 64-bit value. Its id, 3630227, ends in 7, so the id switches
    /// put it in case 7 together with reservedFieldStr2.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember( 3630227 )]
    public long offset 
    {
      get
      {
        return this.offsetField;
      }
      set 
      {
        this.offsetField = value;
        this.offsetFieldSpecified = true;
      }
    }

    public bool isoffsetSet 
    {
      get
      {
        return this.offsetFieldSpecified;
      }
      set 
      {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember( 4132853 )]
    public int reservedFieldInt2 
    {
      get
      {
        return this.reservedFieldInt2Field;
      }
      set 
      {
        this.reservedFieldInt2Field = value;
        this.reservedFieldInt2FieldSpecified = true;
      }
    }

    public bool isreservedFieldInt2Set 
    {
      get
      {
        return this.reservedFieldInt2FieldSpecified;
      }
      set 
      {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember( 4132852 )]
    public int reservedFieldInt1 
    {
      get
      {
        return this.reservedFieldInt1Field;
      }
      set 
      {
        this.reservedFieldInt1Field = value;
        this.reservedFieldInt1FieldSpecified = true;
      }
    }

    public bool isreservedFieldInt1Set 
    {
      get
      {
        return this.reservedFieldInt1FieldSpecified;
      }
      set 
      {
      }
    }

    /// <summary>
    /// The seq field is the only unsigned field. setFieldValue unboxes its value as ulong, and
    /// getFieldDef reports it as PrimitiveType.ulong_.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember( 113759 )]
    public ulong seq 
    {
      get
      {
        return this.seqField;
      }
      set 
      {
        this.seqField = value;
        this.seqFieldSpecified = true;
      }
    }

    public bool isseqSet 
    {
      get
      {
        return this.seqFieldSpecified;
      }
      set 
      {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember( 9367233 )]
    public long reservedFieldll3 
    {
      get
      {
        return this.reservedFieldll3Field;
      }
      set 
      {
        this.reservedFieldll3Field = value;
        this.reservedFieldll3FieldSpecified = true;
      }
    }

    public bool isreservedFieldll3Set 
    {
      get
      {
        return this.reservedFieldll3FieldSpecified;
      }
      set 
      {
      }
    }

    /// <summary>
    /// Builds a new Cdef on each call from the class name, the namespace and the same class id as
    /// the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef( "Db2LogOffsets", "JobManagerMsg", 360348880 );
    }

    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether the field was ever set.
    /// For a field that was never set, fieldValue still receives the default, such as 0 or null,
    /// and the method returns false.
    /// </summary>
    public override bool getFieldValue( int fieldId, ref object fieldValue )
    {
      // The switch narrows on the last digit, and the full id is then compared. For example,
      // 9367233 % 10 is 3, so it goes to case 3; it fails the 4132853 test and matches the second
      // test. A negative id gives a negative remainder, matches no case and goes to the base.
      switch ( fieldId % 10 )
      {
        case 2:
          if ( fieldId == 4132852 ) { // reservedFieldInt1
            fieldValue = this.reservedFieldInt1;
            return this.reservedFieldInt1FieldSpecified;
          }
          break;

        case 3:
          if ( fieldId == 4132853 ) { // reservedFieldInt2
            fieldValue = this.reservedFieldInt2;
            return this.reservedFieldInt2FieldSpecified;
          } else if ( fieldId == 9367233 ) { // reservedFieldll3
            fieldValue = this.reservedFieldll3;
            return this.reservedFieldll3FieldSpecified;
          }
          break;

        case 6:
          if ( fieldId == 4436466 ) { // reservedFieldStr1
            fieldValue = this.reservedFieldStr1;
            return this.reservedFieldStr1FieldSpecified;
          }
          break;

        case 7:
          if ( fieldId == 4436467 ) { // reservedFieldStr2
            fieldValue = this.reservedFieldStr2;
            return this.reservedFieldStr2FieldSpecified;
          } else if ( fieldId == 3630227 ) { // offset
            fieldValue = this.offset;
            return this.offsetFieldSpecified;
          }
          break;

        case 9:
          if ( fieldId == 113759 ) { // seq
            fieldValue = this.seq;
            return this.seqFieldSpecified;
          }
          break;
      }

      // This is reached for any id not owned here, including an id whose last digit matches a case
      // but whose full id does not.
      return base.getFieldValue( fieldId, ref fieldValue );
    }

    /// <summary>
    /// Assigns through the property, so the matching Specified flag also becomes true. fieldValue
    /// must be a boxed value of exactly the field's type: unboxing a boxed long as int throws
    /// InvalidCastException, and null throws for every field type except the two strings.
    /// </summary>
    public override void setFieldValue( int fieldId, object fieldValue )
    {
      switch ( fieldId % 10 )
      {
        case 2:
          if ( fieldId == 4132852 ) { // reservedFieldInt1
            this.reservedFieldInt1 = (int) fieldValue;
            return;
          }
          break;

        case 3:
          if ( fieldId == 4132853 ) { // reservedFieldInt2
            this.reservedFieldInt2 = (int) fieldValue;
            return;
          } else if ( fieldId == 9367233 ) { // reservedFieldll3
            this.reservedFieldll3 = (long) fieldValue;
            return;
          }
          break;

        case 6:
          if ( fieldId == 4436466 ) { // reservedFieldStr1
            this.reservedFieldStr1 = (string) fieldValue;
            return;
          }
          break;

        case 7:
          if ( fieldId == 4436467 ) { // reservedFieldStr2
            this.reservedFieldStr2 = (string) fieldValue;
            return;
          } else if ( fieldId == 3630227 ) { // offset
            this.offset = (long) fieldValue;
            return;
          }
          break;

        case 9:
          if ( fieldId == 113759 ) { // seq
            this.seq = (ulong) fieldValue;
            return;
          }
          break;
      }

      // Ids not owned here are passed to the base, which decides how to handle them.
      base.setFieldValue( fieldId, fieldValue );
    }

    /// <summary>
    /// The switch has no cases, so every call is passed straight to the base.
    /// </summary>
    public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent )
    {
      switch ( fieldId % 10 )
      {
      }

      base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
    }

    /// <summary>
    /// The switch has no cases and the base is not called, so this returns null for every fieldId.
    /// The next two methods behave the same way.
    /// </summary>
    public override object getElementInstance( int fieldId )
    {
      switch ( fieldId % 10 )
      {
      }

      return null;
    }

    public override object getMapKeyInstance( int fieldId )
    {
      switch ( fieldId % 10 )
      {
      }

      return null;
    }

    public override object getMapValueInstance( int fieldId )
    {
      switch ( fieldId % 10 )
      {
      }

      return null;
    }
    /// <summary>
    /// Maps a property name to its id with a case-sensitive match, so "Seq" falls through to the
    /// base. Each id here must equal the id used by ProtoMember and the other switches.
    /// </summary>
    public override int getNameToFieldId( string fieldName )
    {
      switch ( fieldName )
      {
        case "reservedFieldStr2":
          return 4436467;
        case "reservedFieldStr1":
          return 4436466;
        case "offset":
          return 3630227;
        case "reservedFieldInt2":
          return 4132853;
        case "reservedFieldInt1":
          return 4132852;
        case "seq":
          return 113759;
        case "reservedFieldll3":
          return 9367233;
        default:
          return base.getNameToFieldId( fieldName );
      }
    }

    /// <summary>
    /// Returns a new Fdef on each call, with the name, PrimitiveType and id. The name and type must
    /// agree with the property declaration and with getAllFields.
    /// </summary>
    public override Fdef getFieldDef( int fieldId )
    {
      switch ( fieldId % 10 )
      {
        case 2:
          if ( fieldId == 4132852 ) { // reservedFieldInt1
            return new XmlManagedMsg.Fdef( "reservedFieldInt1", PrimitiveType.int_, 4132852, false, false );
          }
          break;

        case 3:
          if ( fieldId == 4132853 ) { // reservedFieldInt2
            return new XmlManagedMsg.Fdef( "reservedFieldInt2", PrimitiveType.int_, 4132853, false, false );
          } else if ( fieldId == 9367233 ) { // reservedFieldll3
            return new XmlManagedMsg.Fdef( "reservedFieldll3", PrimitiveType.longlong_, 9367233, false, false );
          }
          break;

        case 6:
          if ( fieldId == 4436466 ) { // reservedFieldStr1
            return new XmlManagedMsg.Fdef( "reservedFieldStr1", PrimitiveType.string_, 4436466, false, false );
          }
          break;

        case 7:
          if ( fieldId == 4436467 ) { // reservedFieldStr2
            return new XmlManagedMsg.Fdef( "reservedFieldStr2", PrimitiveType.string_, 4436467, false, false );
          } else if ( fieldId == 3630227 ) { // offset
            return new XmlManagedMsg.Fdef( "offset", PrimitiveType.longlong_, 3630227, false, false );
          }
          break;

        case 9:
          if ( fieldId == 113759 ) { // seq
            return new XmlManagedMsg.Fdef( "seq", PrimitiveType.ulong_, 113759, false, false );
          }
          break;
      }

      return base.getFieldDef( fieldId );
    }

    /// <summary>
    /// Takes the list the base returns and appends this class's seven definitions in declaration
    /// order, so the base's own fields come first. New Fdef objects are made on every call.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      List<Fdef> r = base.getAllFields();

      r.Add( new XmlManagedMsg.Fdef( "reservedFieldStr2", PrimitiveType.string_, 4436467, false, false ) );
      r.Add( new XmlManagedMsg.Fdef( "reservedFieldStr1", PrimitiveType.string_, 4436466, false, false ) );
      r.Add( new XmlManagedMsg.Fdef( "offset", PrimitiveType.longlong_, 3630227, false, false ) );
      r.Add( new XmlManagedMsg.Fdef( "reservedFieldInt2", PrimitiveType.int_, 4132853, false, false ) );
      r.Add( new XmlManagedMsg.Fdef( "reservedFieldInt1", PrimitiveType.int_, 4132852, false, false ) );
      r.Add( new XmlManagedMsg.Fdef( "seq", PrimitiveType.ulong_, 113759, false, false ) );
      r.Add( new XmlManagedMsg.Fdef( "reservedFieldll3", PrimitiveType.longlong_, 9367233, false, false ) );
      return r;
    }

    /// <summary>
    /// For an id owned here, this returns a new ProtoMember carrying the same id, or a new
    /// XmlAttributeAttribute. Any other attributeName returns null without consulting the base.
    /// Only unknown ids reach the base.
    /// </summary>
    public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
    {
      switch ( fieldId % 10 )
      {
        case 2:
          if ( fieldId == 4132852 ) { // reservedFieldInt1
            switch ( attributeName )
            {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember( 4132852 );
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
            }
            return null;
          }
          break;

        case 3:
          if ( fieldId == 4132853 ) { // reservedFieldInt2
            switch ( attributeName )
            {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember( 4132853 );
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
            }
            return null;
          } else if ( fieldId == 9367233 ) { // reservedFieldll3
            switch ( attributeName )
            {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember( 9367233 );
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
            }
            return null;
          }
          break;

        case 6:
          if ( fieldId == 4436466 ) { // reservedFieldStr1
            switch ( attributeName )
            {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember( 4436466 );
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
            }
            return null;
          }
          break;

        case 7:
          if ( fieldId == 4436467 ) { // reservedFieldStr2
            switch ( attributeName )
            {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember( 4436467 );
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
            }
            return null;
          } else if ( fieldId == 3630227 ) { // offset
            switch ( attributeName )
            {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember( 3630227 );
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
            }
            return null;
          }
          break;

        case 9:
          if ( fieldId == 113759 ) { // seq
            switch ( attributeName )
            {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember( 113759 );
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
            }
            return null;
          }
          break;
      }

      return base.getFieldAttribute( fieldId, attributeName );
    }

    /// <summary>
    /// Returns new instances that mirror the attributes on the class declaration. The
    /// XmlRootAttribute keeps the same root name, an empty Namespace and IsNullable false. Any
    /// other attributeName gives null, and the base is never consulted.
    /// </summary>
    public override Attribute getClassAttribute( AttributeEnum attributeName )
    {
      switch ( attributeName )
      {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new ProtoClass ( 360348880 );
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new XmlRootAttribute( "JobManager_Db2LogOffsets" ) { Namespace = "", IsNullable = false};
      }

      return null;
    }
  }
}
