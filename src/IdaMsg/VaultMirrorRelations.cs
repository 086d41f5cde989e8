/*
 * Defines a message that relates a source to a destination, with a client id, a relation id, a
 * type string and a lag time. Each field can be read and written by typed property or by numeric
 * field id. Property setters raise a per-field Specified flag, which getFieldValue returns
 * alongside the value. The id-based methods group ids by their last decimal digit and then test
 * each candidate exactly; cases 0 and 5 each hold two fields. Ids not matched fall through to
 * ProcessingInfoBase. The metadata methods repeat the property declarations, so a name, id or type
 * must be changed in every method at once.
 */
using System.Collections.Generic;
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace IdaMsg
{
    /// <summary>
    /// The root name Ida_VaultMirrorRelations and the class number 379719814 are repeated in
    /// getClassDef and getClassAttribute and must change with them.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("Ida_VaultMirrorRelations", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(379719814L)]
    public class VaultMirrorRelations:ProcessingInfoBase
    {
        /// <summary>
        /// clientId and id default to 0, so their values alone cannot show whether they were
        /// assigned. The Specified flag beside each field records that: the setter sets it true,
        /// and only a write to the public flag clears it.
        /// </summary>
        private int clientIdField;
		public bool clientIdFieldSpecified;
        private long lagTimeField;
		public bool lagTimeFieldSpecified;
        private string destinationField;
		public bool destinationFieldSpecified;
        private int idField;
		public bool idFieldSpecified;
        private string sourceField;
		public bool sourceFieldSpecified;
        private string typeField;
		public bool typeFieldSpecified;

        /// <summary>
        /// All six fields are XML attributes rather than child elements, so each is written as a
        /// single attribute on the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2438726L)]
        public int clientId {
            get
			{
				return(this.clientIdField);
			}
			set
			{
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
        }

        public bool isclientIdSet {
            get
			{
				return(this.clientIdFieldSpecified);
			}
			set
			{
			}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8015743L)]
        public long lagTime {
            get
			{
				return(this.lagTimeField);
			}
			set
			{
				this.lagTimeField = value;
				this.lagTimeFieldSpecified = true;
			}
        }

        public bool islagTimeSet {
            get
			{
				return(this.lagTimeFieldSpecified);
			}
			set
			{
			}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(12993550L)]
        public string destination {
            get
			{
				return(this.destinationField);
			}
			set
			{
				this.destinationField = value;
				this.destinationFieldSpecified = true;
			}
        }

        public bool isdestinationSet {
            get
			{
				return(this.destinationFieldSpecified);
			}
			set
			{
			}
        }

        /// <summary>
        /// id has the smallest field id, 3355. Its last digit, 5, puts it in the same switch case
        /// as source (9463835).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3355L)]
        public int id {
            get
			{
				return(this.idField);
			}
			set
			{
				this.idField = value;
				this.idFieldSpecified = true;
			}
        }

        public bool isidSet {
            get
			{
				return(this.idFieldSpecified);
			}
			set
			{
			}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9463835L)]
        public string source {
            get
			{
				return(this.sourceField);
			}
			set
			{
				this.sourceField = value;
				this.sourceFieldSpecified = true;
			}
        }

        public bool issourceSet {
            get
			{
				return(this.sourceFieldSpecified);
			}
			set
			{
			}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3575610L)]
        public string type {
            get
			{
				return(this.typeField);
			}
			set
			{
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
        }

        public bool istypeSet {
            get
			{
				return(this.typeFieldSpecified);
			}
			set
			{
			}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VaultMirrorRelations", "IdaMsg", 379719814);
        }

        /// <summary>
        /// Puts the value in fieldValue and returns whether the field was assigned. For example,
        /// 3575610 % 10 is 0, so case 0 first tests destination (12993550), fails, and then matches
        /// type. A string that was never assigned comes back as null with false.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue )
        {
            switch( (fieldId%10) )
            {
				case 0:
					if( fieldId == 12993550 )
					{
						fieldValue = destination;
						return destinationFieldSpecified;
					}
					if( fieldId == 3575610 )
					{
						fieldValue = type;
						return typeFieldSpecified;
					}
					break;
				case 3:
					if( fieldId == 8015743 )
					{
						fieldValue = lagTime;
						return lagTimeFieldSpecified;
					}
					break;
				case 5:
					if( fieldId == 3355 )
					{
						fieldValue = id;
						return idFieldSpecified;
					}
					if( fieldId == 9463835 )
					{
						fieldValue = source;
						return sourceFieldSpecified;
					}
					break;
				case 6:
					if( fieldId == 2438726 )
					{
						fieldValue = clientId;
						return clientIdFieldSpecified;
					}
					break;
			}
			// Ids that share a last digit with a field here but match none of its ids also end up
			// here.
			return base.getFieldValue(fieldId, ref fieldValue);
        }

		/// <summary>
		/// Writes through the properties, so each set marks its field as specified. The casts unbox
		/// exactly: clientId and id need a boxed int, and lagTime needs a boxed long. A boxed long
		/// for clientId, or null for any of these three, throws instead of converting.
		/// </summary>
		public override void setFieldValue( int fieldId, object fieldValue )
        {
            switch( (fieldId%10) )
            {
				case 0:
					if( fieldId == 12993550 )
					{
						this.destination = (string)fieldValue;
						return;
					}
					if( fieldId == 3575610 )
					{
						this.type = (string)fieldValue;
						return;
					}
					break;
				case 3:
					if( fieldId == 8015743 )
					{
						this.lagTime = (long)fieldValue;
						return;
					}
					break;
				case 5:
					if( fieldId == 3355 )
					{
						this.id = (int)fieldValue;
						return;
					}
					if( fieldId == 9463835 )
					{
						this.source = (string)fieldValue;
						return;
					}
					break;
				case 6:
					if( fieldId == 2438726 )
					{
						this.clientId = (int)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
        }

		/// <summary>
		/// This class has no map fields, so every call goes to the base class.
		/// </summary>
		public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent )
        {
            switch( (fieldId%10) )
            {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
			
		/// <summary>
		/// This class has no list or map fields, so every id yields null without the base class
		/// being asked. The two map instance methods below behave the same way.
		/// </summary>
		public override object getElementInstance( int fieldId )
        {
            switch( (fieldId%10) )
            {
			}
			return null;
        }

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
		/// Exact, case-sensitive name lookup. For example, "clientId" gives 2438726, which lands in
		/// case 6 of the id switches. Unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId( string fieldName )
        {
            switch( fieldName )
            {
				case "clientId":
					return 2438726;
				case "lagTime":
					return 8015743;
				case "destination":
					return 12993550;
				case "id":
					return 3355;
				case "source":
					return 9463835;
				case "type":
					return 3575610;
			}
			return base.getNameToFieldId(fieldName);
        }

		/// <summary>
		/// lagTime is tagged longlong_ and the two int fields int_. The fourth argument is false
		/// for all six, and none of them is a list.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
        {
            switch( (fieldId%10) )
            {
				case 0:
					if( fieldId == 12993550 )
					{
					    return new XmlManagedMsg.Fdef( "destination", XmlManagedMsg.PrimitiveType.string_, 12993550, false, false );
					}
					if( fieldId == 3575610 )
					{
					    return new XmlManagedMsg.Fdef( "type", XmlManagedMsg.PrimitiveType.string_, 3575610, false, false );
					}
					break;
				case 3:
					if( fieldId == 8015743 )
					{
					    return new XmlManagedMsg.Fdef( "lagTime", XmlManagedMsg.PrimitiveType.longlong_, 8015743, false, false );
					}
					break;
				case 5:
					if( fieldId == 3355 )
					{
					    return new XmlManagedMsg.Fdef( "id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false );
					}
					if( fieldId == 9463835 )
					{
					    return new XmlManagedMsg.Fdef( "source", XmlManagedMsg.PrimitiveType.string_, 9463835, false, false );
					}
					break;
				case 6:
					if( fieldId == 2438726 )
					{
					    return new XmlManagedMsg.Fdef( "clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false );
					}
					break;
			}
			return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the six fields after the inherited ones, in property declaration order, which
        /// differs from the digit order of the switches. Each entry must match what getFieldDef
        /// returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> c = base.getAllFields();
			c.Add( new XmlManagedMsg.Fdef( "clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false ) );
			c.Add( new XmlManagedMsg.Fdef( "lagTime", XmlManagedMsg.PrimitiveType.longlong_, 8015743, false, false ) );
			c.Add( new XmlManagedMsg.Fdef( "destination", XmlManagedMsg.PrimitiveType.string_, 12993550, false, false ) );
			c.Add( new XmlManagedMsg.Fdef( "id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false ) );
			c.Add( new XmlManagedMsg.Fdef( "source", XmlManagedMsg.PrimitiveType.string_, 9463835, false, false ) );
			c.Add( new XmlManagedMsg.Fdef( "type", XmlManagedMsg.PrimitiveType.string_, 3575610, false, false ) );
			return c;
        }

        /// <summary>
        /// Returns a new ProtoMember or XmlAttributeAttribute matching the one declared on the
        /// property. Any other attribute kind asked for a known id returns null without reaching
        /// the base class; unknown ids do go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch((fieldId%10))
            {
				case 0:
					if(fieldId == 12993550)
					{
					    if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
					    {
					        return new XmlManagedMsg.ProtoMember(12993550L);
					    }
					    else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
					    {
					        return new System.Xml.Serialization.XmlAttributeAttribute();
					    }
					    return null;
					}
					if(fieldId == 3575610)
					{
					    if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
					    {
					        return new XmlManagedMsg.ProtoMember(3575610L);
					    }
					    else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
					    {
					        return new System.Xml.Serialization.XmlAttributeAttribute();
					    }
					    return null;
					}
					break;
				case 3:
					if(fieldId == 8015743)
					{
					    if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
					    {
					        return new XmlManagedMsg.ProtoMember(8015743L);
					    }
					    else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
					    {
					        return new System.Xml.Serialization.XmlAttributeAttribute();
					    }
					    return null;
					}
					break;
				case 5:
					if(fieldId == 3355)
					{
					    if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
					    {
					        return new XmlManagedMsg.ProtoMember(3355L);
					    }
					    else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
					    {
					        return new System.Xml.Serialization.XmlAttributeAttribute();
					    }
					    return null;
					}
					if(fieldId == 9463835)
					{
					    if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
					    {
					        return new XmlManagedMsg.ProtoMember(9463835L);
					    }
					    else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
					    {
					        return new System.Xml.Serialization.XmlAttributeAttribute();
					    }
					    return null;
					}
					break;
				case 6:
					if(fieldId == 2438726)
					{
					    if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
					    {
					        return new XmlManagedMsg.ProtoMember(2438726L);
					    }
					    else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
					    {
					        return new System.Xml.Serialization.XmlAttributeAttribute();
					    }
					    return null;
					}
					break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes, building a fresh one per call. Any other kind
        /// returns null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
				    return new XmlManagedMsg.ProtoClass(379719814L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_VaultMirrorRelations")
					{
						Namespace = "", IsNullable = false,
					};
            }

            return null;
        }

    } // VaultMirrorRelations
}//IdaMsg
