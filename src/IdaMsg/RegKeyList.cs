/*
 * Defines a message that carries a section name, two reserved values and a list of RegKey entries.
 * Each field can be read and written either through its typed property or through a numeric field
 * id. Every property setter also raises a matching Specified flag, and getFieldValue returns that
 * flag, so callers can tell an assigned field from a default one. The id-based methods narrow by
 * fieldId % 10 and then compare the full id, and ids not matched here go to ProcessingInfoBase.
 * getFieldDef, getAllFields and the attribute getters restate the property declarations at
 * runtime, so names, ids and types must be changed in all of them together.
 */
using System.Collections.Generic;
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace IdaMsg
{
    /// <summary>
    /// XmlSerializer writes this type as the root element Ida_RegKeyList in no namespace. The
    /// ProtoClass number equals the id passed to Cdef in getClassDef, and getClassAttribute
    /// rebuilds these same four attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("Ida_RegKeyList", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(381233289L)]
    public class RegKeyList:ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a public Specified flag. The flag starts false, and the
        /// property setter sets it true. Only a direct write to the public flag turns it back to
        /// false.
        /// </summary>
        private string sectionNameField;
		public bool sectionNameFieldSpecified;
        private string reservedStr1Field;
		public bool reservedStr1FieldSpecified;
        private long reservedNum1Field;
		public bool reservedNum1FieldSpecified;
        /// <summary>
        /// Starts null, so until keyList is assigned the list is null and its flag is false.
        /// getFieldValue hands out an empty list in that case.
        /// </summary>
        private List<RegKey> keyListField;
		public bool keyListFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(4223760L)]
        public string sectionName {
            get
			{
				return(this.sectionNameField);
			}
			set
			{
				this.sectionNameField = value;
				this.sectionNameFieldSpecified = true;
			}
        }

        public bool issectionNameSet {
            get
			{
				return(this.sectionNameFieldSpecified);
			}
			set
			{
			}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(12268392L)]
        public string reservedStr1 {
            get
			{
				return(this.reservedStr1Field);
			}
			set
			{
				this.reservedStr1Field = value;
				this.reservedStr1FieldSpecified = true;
			}
        }

        public bool isreservedStr1Set {
            get
			{
				return(this.reservedStr1FieldSpecified);
			}
			set
			{
			}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(12120243L)]
        public long reservedNum1 {
            get
			{
				return(this.reservedNum1Field);
			}
			set
			{
				this.reservedNum1Field = value;
				this.reservedNum1FieldSpecified = true;
			}
        }

        public bool isreservedNum1Set {
            get
			{
				return(this.reservedNum1FieldSpecified);
			}
			set
			{
			}
        }

        /// <summary>
        /// Each item is written as its own unqualified keyList child element, not as an attribute
        /// like the scalar fields. The List attribute names IdaMsg.RegKey, which is the type
        /// getElementInstance creates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("keyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("IdaMsg.RegKey")]
		[XmlManagedMsg.ProtoMember(6388637L)]
        public List<RegKey> keyList {
            get
			{
				return(this.keyListField);
			}
			set
			{
				this.keyListField = value;
				this.keyListFieldSpecified = true;
			}
        }

        public bool iskeyListSet {
            get
			{
				return(this.keyListFieldSpecified);
			}
			set
			{
			}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RegKeyList", "IdaMsg", 381233289);
        }

        /// <summary>
        /// Puts the current value in fieldValue and returns the field's Specified flag. The last
        /// decimal digit picks the case before the exact test: 4223760 % 10 is 0, so sectionName is
        /// found in case 0, and 6388637 % 10 is 7 for keyList. An id that reaches a case without
        /// matching exactly breaks out to the base class.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue )
        {
            switch( (fieldId%10) )
            {
				case 0:
					if( fieldId == 4223760 )
					{
						fieldValue = sectionName;
						return sectionNameFieldSpecified;
					}
					break;
				case 2:
					if( fieldId == 12268392 )
					{
						fieldValue = reservedStr1;
						return reservedStr1FieldSpecified;
					}
					break;
				case 3:
					if( fieldId == 12120243 )
					{
						fieldValue = reservedNum1;
						return reservedNum1FieldSpecified;
					}
					break;
				case 7:
					if( fieldId == 6388637 )
					{
						// A null list is never handed out: the caller gets a new empty list and
						// false. This also covers keyList set to null through its setter, where
						// the flag is true but the result is still false.
						if( keyList == null ) {
						    fieldValue = new System.Collections.Generic.List<IdaMsg.RegKey>();
						    return false;
						}
						fieldValue = keyList;
						return keyListFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
        }

		/// <summary>
		/// Writes through the properties, so every successful set also marks its field as
		/// specified. The casts are exact: reservedNum1 needs a boxed long, and a boxed int or null
		/// throws instead of converting. The string fields accept null.
		/// </summary>
		public override void setFieldValue( int fieldId, object fieldValue )
        {
            switch( (fieldId%10) )
            {
				case 0:
					if( fieldId == 4223760 )
					{
						this.sectionName = (string)fieldValue;
						return;
					}
					break;
				case 2:
					if( fieldId == 12268392 )
					{
						this.reservedStr1 = (string)fieldValue;
						return;
					}
					break;
				case 3:
					if( fieldId == 12120243 )
					{
						this.reservedNum1 = (long)fieldValue;
						return;
					}
					break;
				case 7:
					if( fieldId == 6388637 )
					{
						this.keyList = (System.Collections.Generic.List<IdaMsg.RegKey>)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
        }

		/// <summary>
		/// No field here is a map, so every call goes to the base class.
		/// </summary>
		public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent )
        {
            switch( (fieldId%10) )
            {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
			
		/// <summary>
		/// Creates one empty RegKey for filling keyList. Any other id, including an inherited one,
		/// gets null without the base class being asked.
		/// </summary>
		public override object getElementInstance( int fieldId )
        {
            switch( (fieldId%10) )
            {
				case 7:
					if( fieldId == 6388637 )
						return new IdaMsg.RegKey();
					break;
			}
			return null;
        }

		/// <summary>
		/// Returns null for every id because this class declares no map field. getMapValueInstance
		/// below behaves the same way.
		/// </summary>
		public override object getMapKeyInstance( int fieldId )
        {
            switch( (fieldId%10) )
            {
			}
			return null;
        }
			
		public override object getMapValueInstance( int fieldId )
        {
            switch( (fieldId%10) )
            {
			}
			return null;
        }

		/// <summary>
		/// Exact, case-sensitive name lookup. For example, "keyList" gives 6388637, the id the
		/// other methods switch on. Unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId( string fieldName )
        {
            switch( fieldName )
            {
				case "sectionName":
					return 4223760;
				case "reservedStr1":
					return 12268392;
				case "reservedNum1":
					return 12120243;
				case "keyList":
					return 6388637;
			}
			return base.getNameToFieldId(fieldName);
        }

		/// <summary>
		/// The fourth Fdef argument is true only for keyList, which is the one list-valued field
		/// and the only one typed class_.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
        {
            switch( (fieldId%10) )
            {
				case 0:
					if( fieldId == 4223760 )
					{
					    return new XmlManagedMsg.Fdef( "sectionName", XmlManagedMsg.PrimitiveType.string_, 4223760, false, false );
					}
					break;
				case 2:
					if( fieldId == 12268392 )
					{
					    return new XmlManagedMsg.Fdef( "reservedStr1", XmlManagedMsg.PrimitiveType.string_, 12268392, false, false );
					}
					break;
				case 3:
					if( fieldId == 12120243 )
					{
					    return new XmlManagedMsg.Fdef( "reservedNum1", XmlManagedMsg.PrimitiveType.long_, 12120243, false, false );
					}
					break;
				case 7:
					if( fieldId == 6388637 )
					{
					    return new XmlManagedMsg.Fdef( "keyList", XmlManagedMsg.PrimitiveType.class_, 6388637, true, false );
					}
					break;
			}
			return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields come first, then this class's four in declaration order. Each entry
        /// must match what getFieldDef returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> c = base.getAllFields();
			c.Add( new XmlManagedMsg.Fdef( "sectionName", XmlManagedMsg.PrimitiveType.string_, 4223760, false, false ) );
			c.Add( new XmlManagedMsg.Fdef( "reservedStr1", XmlManagedMsg.PrimitiveType.string_, 12268392, false, false ) );
			c.Add( new XmlManagedMsg.Fdef( "reservedNum1", XmlManagedMsg.PrimitiveType.long_, 12120243, false, false ) );
			c.Add( new XmlManagedMsg.Fdef( "keyList", XmlManagedMsg.PrimitiveType.class_, 6388637, true, false ) );
			return c;
        }

        /// <summary>
        /// Rebuilds the attributes declared on a field's property. A known id asked for an
        /// attribute its property lacks yields null rather than falling back to the base class. For
        /// example, asking sectionName for ListAttribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch((fieldId%10))
            {
				case 0:
					if(fieldId == 4223760)
					{
					    if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
					    {
					        return new XmlManagedMsg.ProtoMember(4223760L);
					    }
					    else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
					    {
					        return new System.Xml.Serialization.XmlAttributeAttribute();
					    }
					    return null;
					}
					break;
				case 2:
					if(fieldId == 12268392)
					{
					    if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
					    {
					        return new XmlManagedMsg.ProtoMember(12268392L);
					    }
					    else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
					    {
					        return new System.Xml.Serialization.XmlAttributeAttribute();
					    }
					    return null;
					}
					break;
				case 3:
					if(fieldId == 12120243)
					{
					    if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
					    {
					        return new XmlManagedMsg.ProtoMember(12120243L);
					    }
					    else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
					    {
					        return new System.Xml.Serialization.XmlAttributeAttribute();
					    }
					    return null;
					}
					break;
				case 7:
					if(fieldId == 6388637)
					{
					    if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
					    {
					        return new XmlManagedMsg.ProtoMember(6388637L);
					    }
					    else if(attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)
					    {
					        return new XmlManagedMsg.ListAttribute("IdaMsg.RegKey");
					    }
					    else if(attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
					    {
					        return new System.Xml.Serialization.XmlElementAttribute("keyList")
							{
							    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
							};
					    }
					    return null;
					}
					break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a fresh copy of one of the four class attributes. Any other kind gets null, and
        /// the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
				    return new XmlManagedMsg.ProtoClass(381233289L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_RegKeyList")
					{
						Namespace = "", IsNullable = false,
					};
            }

            return null;
        }

    } // RegKeyList
}//IdaMsg
