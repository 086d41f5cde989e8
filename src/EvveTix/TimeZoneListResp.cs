/*
 * Defines a response message holding a list of TimeZoneInfo entries, written to XML as repeated
 * timeZone elements. The list setter records that it was assigned, and the override methods expose
 * the list under id 3193881, whose last digit 1 selects the only case each lookup switch handles.
 * getElementInstance creates the list's element type, and the field definition passes true in its
 * fourth argument.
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
<impacts><impact msgId="204881127">New</impact></impacts>
</NamespaceDoc>
*/
namespace EvveTix
{
    /// <summary>
    /// <ClassMsgDoc>
    /// <classMsg>TimeZoneListResp</classMsg>
    /// <impacts><impact msgId="204881127">New</impact></impacts>
    /// </ClassMsgDoc>
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "TMMsg_TimeZoneListResp")]
    [ProtoContract]
    [ProtoClass(204881127)]
    public class TimeZoneListResp : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the list object itself, and the property returns and stores this same reference,
        /// so adding or removing entries never changes the flag.
        /// </summary>
        private List<TimeZoneInfo> timeZoneField;

        private bool timeZoneFieldSpecified;

        /// <summary>
        /// The element name makes each TimeZoneInfo a separate timeZone child element, and the List
        /// annotation names the element type in full.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("timeZone", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 1744832581)]
		[ProtoMember(3193881)]
        [XmlManagedMsg.List("EvveTix.TimeZoneInfo")]
        public List<TimeZoneInfo> timeZone
        {
            get
            {
                return this.timeZoneField;
            }
            set
            {
                this.timeZoneField = value;
                this.timeZoneFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments; only the timeZone setter raises the flag.
        /// </summary>
        public bool istimeZoneSet
        {
            get { return this.timeZoneFieldSpecified; }
            set { ; }
        }

		public override Cdef getClassDef()
        {
            return new Cdef( "TimeZoneListResp", "EvveTix", ((int)204881127));
		}
 
		/// <summary>
		/// A null list yields a new empty List&lt;TimeZoneInfo&gt; and false. A non-null list is
		/// returned with its flag, so an assigned but empty list reports true.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
		int fieldIdComp = fieldId % 10;
		switch (fieldIdComp)
		{
			case 1: 
		        switch(fieldId)
				{
				case ((int)3193881):
                {
                            if (timeZone==null)
                            {
                                fieldValue = new List<TimeZoneInfo>();
                                return false;
                            }
                            else
                            {
                                fieldValue = timeZone;
                                return timeZoneFieldSpecified;
                            }
 
				}

				}
				break;
		}
		return base.getFieldValue(fieldId,ref fieldValue);
        }

		/// <summary>
		/// The value must be a List&lt;TimeZoneInfo&gt; or a subclass of it, or the cast throws
		/// InvalidCastException; null is stored and marked as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
        {
		int fieldIdComp = fieldId % 10;
		switch (fieldIdComp)
		{
			case 1: 
		        switch(fieldId)
				{
				case ((int)3193881):
					this.timeZone = (List<TimeZoneInfo>)fieldValue;
					return;
				}
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}
 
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
		/// Supplies a fresh TimeZoneInfo for id 3193881 so a reader can fill one entry of the list.
		/// Other ids, whether or not they end in 1, get null without the base being asked.
		/// </summary>
		public override object getElementInstance(int fieldId)
        {
		int fieldIdComp = fieldId % 10;
		switch (fieldIdComp)
		{
			case 1:
				switch (fieldId)
				{
				case ((int)3193881):
				      return new TimeZoneInfo();
				 default: 
				      return null;
				 }
			default: 
			      return null;
		}
	}

		/// <summary>
		/// No map fields: null for every id, here and in getMapValueInstance.
		/// </summary>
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
        public override int getNameToFieldId(string fieldName)
        {
		switch(fieldName)
		{
			case "timeZone":
				   return ((int)3193881);
		}
 
		return base.getNameToFieldId(fieldName);
}
 
		/// <summary>
		/// The fourth Fdef argument is true for this list field, while the single-object fields in
		/// the request classes pass false.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
        {
		int fieldIdComp = fieldId % 10;
		switch (fieldIdComp)
		{
			case 1: 
		        switch(fieldId)
				{
				case ((int)3193881):
                   return new Fdef("timeZone", PrimitiveType.class_, 3193881, true,false);
				}
				break;
		}
		return base.getFieldDef(fieldId);
	}

		public override List<Fdef> getAllFields()
        {
			List<Fdef> ret = base.getAllFields();
               ret.Add(new Fdef("timeZone", PrimitiveType.class_, 3193881, true,false));
			return ret;
	}

		/// <summary>
		/// For id 3193881, ListAttribute and XmlElementAttribute are rebuilt with the same
		/// arguments as the property's declaration. Other attribute kinds give null, and other ids
		/// go to the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
		int fieldIdComp = fieldId % 10;
		switch (fieldIdComp)
		{
			case 1: 
		        switch(fieldId)
				{
				case ((int)3193881):
				{
			       switch (attributeName)
				   {
				   case AttributeEnum.ListAttribute:
				       return new ListAttribute("EvveTix.TimeZoneInfo");
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute("timeZone") { Form = XmlSchemaForm.Unqualified};
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() { messageId = 1744832581 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember((int)3193881);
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
                return new ProtoClass((int)204881127);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute() {Namespace="", IsNullable=false,ElementName="TMMsg_TimeZoneListResp"};
		    default: return null;}
	}
	}
}
