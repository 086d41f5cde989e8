/*
 * Defines a response message that returns a list of CSFailoverLastSyncTime entries, exposing that
 * one list through a typed property and through the id-keyed hooks used by the XmlManagedMsg
 * layer. The property setter records that the list was supplied, and getFieldValue reports that
 * flag back, so callers can tell an unset list from an assigned one. Field ids are dispatched
 * first on their last digit and then on the exact value, and anything unmatched is handed to
 * ProcessingInfoBase. getElementInstance supplies a fresh CSFailoverLastSyncTime for the list's
 * id, which is the same element type named in the List attribute.
 */
namespace AppMsg
{
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CSFailoverLastSycTimesResp", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((System.Int64)507539793L)]
    public class CSFailoverLastSycTimesResp : ProcessingInfoBase
    {
        private List<CSFailoverLastSyncTime> lastSyncTimeListField;
        
        /// <summary>
        /// Becomes true on the first assignment to lastSyncTimeList, even an assignment of null,
        /// and no shown code sets it back to false.
        /// </summary>
        private bool lastSyncTimeListFieldSpecified;
        
        /// <summary>
        /// With XmlElement on a List and no XmlArray, XmlSerializer writes each entry as its own
        /// repeated lastSyncTimeList element and uses no wrapper element; the ProtoMember number
        /// 6861436 is the same id the hooks below switch on.
        /// </summary>
        [System.Xml.Serialization.XmlElement("lastSyncTimeList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List ("AppMsg.CSFailoverLastSyncTime")]
        [XmlManagedMsg.ProtoMember((System.Int64)6861436L)]
        public List<CSFailoverLastSyncTime> lastSyncTimeList
        {
            get
            {
                return this.lastSyncTimeListField;
            }
            set
            {
                this.lastSyncTimeListField = value;
                // The flag is raised in the setter and not in the getter, so reading the list
                // never marks it as supplied.
                this.lastSyncTimeListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the list was ever assigned; the setter is empty, so writing to this
        /// property changes nothing.
        /// </summary>
        public bool islastSyncTimeListSet
        {
            get
            {
                return this.lastSyncTimeListFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CSFailoverLastSycTimesResp", "AppMsg", 507539793);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 6861436 % 10 is 6, so this is the only case; the exact compare inside rejects other
            // ids that share the last digit, and those fall through to the base class.
            switch (fieldId%10)
            {
				case 6:
                {
                    if (fieldId == 6861436)
                    {
                        // A null list is reported as a new empty list with false, so callers get a
                        // usable object and still learn the field holds nothing; this happens even
                        // when null was assigned explicitly and the flag is true.
                        if (lastSyncTimeList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CSFailoverLastSyncTime>();
                            return false;
                        }
                        fieldValue = lastSyncTimeList;
                        // The field only gets a value through the setter, so a non-null list
                        // always comes back with true here.
                        return lastSyncTimeListFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
				case 6:
                {
                    if (fieldId == 6861436)
                    {
						// The cast accepts null, which stores null and still marks the field as
						// set; any object that is not a List<CSFailoverLastSyncTime> throws
						// InvalidCastException.
						lastSyncTimeList = (System.Collections.Generic.List<CSFailoverLastSyncTime>)fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
				case 6:
                {
                    if (fieldId == 6861436)
                    {
                        return new CSFailoverLastSyncTime();
                    }
                    // A non-matching id ending in 6 gets null here without consulting the base
                    // class.
                    return null;
                }
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "lastSyncTimeList":
                {
                    // Names compare case-sensitively, so only the exact spelling lastSyncTimeList
                    // maps to 6861436; every other name goes to the base.
                    return 6861436;
                }
                default:
                {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
				case 6:
                {
                    if (fieldId == 6861436)
                    {
                        // The fourth argument is true for this list field, while every other Fdef
                        // in these messages passes false; the same Fdef is built in getAllFields,
                        // and the two must change together.
                        return new XmlManagedMsg.Fdef("lastSyncTimeList", XmlManagedMsg.PrimitiveType.class_, (System.UInt32)6861436, true, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var subObjectFields = base.getAllFields();
            // The own field is appended after the base fields, so inherited entries come first in
            // the returned list.
            subObjectFields.Add(new XmlManagedMsg.Fdef("lastSyncTimeList", XmlManagedMsg.PrimitiveType.class_, (System.UInt32)6861436, true, false));
            return subObjectFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
				case 6:
                {
                    if (fieldId == 6861436)
                    {    
                        // Only ProtoMember, XmlElement and List are answered for this field; any
                        // other kind returns null below without asking the base class.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember((System.Int64)6861436L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("lastSyncTimeList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
							case XmlManagedMsg.AttributeEnum.ListAttribute:
							{
								return new XmlManagedMsg.ListAttribute("AppMsg.CSFailoverLastSyncTime");
							}
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass((System.Int64)507539793L);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_CSFailoverLastSycTimesResp") {Namespace="",IsNullable=false};
                }
            }
            return null;
        }
    }
}
