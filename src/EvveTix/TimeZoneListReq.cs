/*
 * Defines a request message whose only field is a header object. The header setter records that it
 * was assigned, and the override methods expose the field under id 3465869. That id ends in 9, so
 * each id lookup handles only the digit-9 case and passes everything else to ProcessingInfoBase.
 */
using CvDotNetCoreStub;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

/*
<NamespaceDoc>
<namespaceMsg>EvveTix</namespaceMsg>
<impacts><impact msgId="207935655">New</impact></impacts>
</NamespaceDoc>
*/
namespace EvveTix
{
    /// <summary>
    /// <ClassMsgDoc>
    /// <classMsg>TimeZoneListReq</classMsg>
    /// <impacts><impact msgId="207935655">New</impact></impacts>
    /// </ClassMsgDoc>
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "TMMsg_TimeZoneListReq")]
    [ProtoContract]
    [ProtoClass(207935655)]
    public class TimeZoneListReq : ProcessingInfoBase
    {
        private Header headerField;

        private bool headerFieldSpecified;

        /// <summary>
        /// Carries no Suppress attribute, so getFieldAttribute returns null for SuppressAttribute
        /// on this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 1744832579)]
		[ProtoMember(3465869)]
        public Header header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                // Raised on any assignment, including null.
                this.headerFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments; the flag only follows the header setter.
        /// </summary>
        public bool isheaderSet
        {
            get { return this.headerFieldSpecified; }
            set { ; }
        }

		public override Cdef getClassDef()
        {
            return new Cdef( "TimeZoneListReq", "EvveTix", ((int)207935655));
		}
 
		/// <summary>
		/// When header is null, the caller gets a new Header and false, even if header was
		/// explicitly set to null. Otherwise the stored object and its flag are returned, and any
		/// other id goes to the base.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
		int fieldIdComp = fieldId % 10;
		switch (fieldIdComp)
		{
			case 9: 
		        switch(fieldId)
				{
				case ((int)3465869):
                {
                            if (header==null)
                            {
                                fieldValue = new Header();
                                return false;
                            }
                            else
                            {
                                fieldValue = header;
                                return headerFieldSpecified;
                            }
 
				}

				}
				break;
		}
		return base.getFieldValue(fieldId,ref fieldValue);
        }

		/// <summary>
		/// A value that is not a Header throws InvalidCastException from the cast; null is accepted
		/// and marks the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
        {
		int fieldIdComp = fieldId % 10;
		switch (fieldIdComp)
		{
			case 9: 
		        switch(fieldId)
				{
				case ((int)3465869):
					this.header = (Header)fieldValue;
					return;
				}
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}
 
		/// <summary>
		/// No map fields, so every call goes straight to the base implementation.
		/// </summary>
		public override  void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldIdComp = fieldId % 10;
            switch (fieldIdComp)
            {
							default: 
									 break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

		/// <summary>
		/// Returns null for every id without consulting the base; the two map-instance methods
		/// below behave the same way.
		/// </summary>
		public override object getElementInstance(int fieldId)
        {
		int fieldIdComp = fieldId % 10;
		switch (fieldIdComp)
		{
			default: 
			      return null;
		}
	}

		public override object getMapKeyInstance(int fieldId)
        {
		int fieldIdComp = fieldId % 10;
		switch (fieldIdComp)
		{
			default: 
		      return null;
		}
	}

		public override object getMapValueInstance(int fieldId)
        {
		int fieldIdComp = fieldId % 10;
		switch (fieldIdComp)
		{
			default: 
			      return null;
		}
	}
        /// <summary>
        /// Only the exact, case-sensitive name "header" is resolved here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
		switch(fieldName)
		{
			case "header":
				   return ((int)3465869);
		}
 
		return base.getNameToFieldId(fieldName);
}
 
		public override Fdef getFieldDef(int fieldId)
        {
		int fieldIdComp = fieldId % 10;
		switch (fieldIdComp)
		{
			case 9: 
		        switch(fieldId)
				{
				case ((int)3465869):
                   return new Fdef("header", PrimitiveType.class_, 3465869, false,false);
				}
				break;
		}
		return base.getFieldDef(fieldId);
	}

		/// <summary>
		/// Adds the header definition to the list the base returns and hands that same list back.
		/// </summary>
		public override List<Fdef> getAllFields()
        {
			List<Fdef> ret = base.getAllFields();
               ret.Add(new Fdef("header", PrimitiveType.class_, 3465869, false,false));
			return ret;
	}

		/// <summary>
		/// For id 3465869 only LocaleMsg, ProtoMember and XmlElement are answered and other kinds
		/// get null; every other id, including other ids ending in 9, goes to the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
		int fieldIdComp = fieldId % 10;
		switch (fieldIdComp)
		{
			case 9: 
		        switch(fieldId)
				{
				case ((int)3465869):
				{
				   switch (attributeName)
				   {
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() { messageId = 1744832579 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember((int)3465869);
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified};
				        default: return null;}
				   }
				default: 
				      return base.getFieldAttribute(fieldId, attributeName);
				}
	}
		return base.getFieldAttribute(fieldId, attributeName);
	}

		/// <summary>
		/// Rebuilds the class-level attributes with the same root element name and number as the
		/// declaration; other kinds give null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
		   switch (attributeName)
		   {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass((int)207935655);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute() {Namespace="", IsNullable=false,ElementName="TMMsg_TimeZoneListReq"};
		    default: return null;}
	}
	}
}
