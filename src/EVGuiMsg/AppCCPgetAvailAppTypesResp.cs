/*
 * Carries a response holding one list of AppTypes, marked for XML and proto serialization. The
 * property setter stores the list and raises the public appTypeListFieldSpecified flag, which
 * isappTypeListSet reports. The ProcessingInfoBase overrides expose the list under ID 4240441 for
 * reading, writing and describing it, and for creating blank elements; other IDs go to the base
 * class. The same ID and name are used for appTypeList in AppCCPGetCCPdefinionResp, so a change to
 * one usually belongs in both.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(218105902)]
    [XmlRoot("EVGui_AppCCPgetAvailAppTypesResp", Namespace="", IsNullable=false)]
    public class AppCCPgetAvailAppTypesResp: ProcessingInfoBase
    {
        /// <summary>
        /// Each AppTypes entry is written as its own appTypeList element; the ListAttribute names
        /// the element type for the ID-based helpers.
        /// </summary>
        [LocaleMsg(messageId = 1996490773L)]
        [ProtoMember(4240441)]
        [System.Xml.Serialization.XmlElementAttribute("appTypeList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiMsg.AppTypes")]
        public List<AppTypes> appTypeList
        {
            get
            {
                return this.appTypeListField;
            }
            set
            {
                this.appTypeListField = value;
                // Assigning null also sets this flag, but getFieldValue still reports a null list
                // as absent.
                this.appTypeListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Its setter ignores assignments, so presence changes only through appTypeList or the
        /// public flag.
        /// </summary>
        public bool isappTypeListSet
        {
            get
            {
                return this.appTypeListFieldSpecified;
            }
            set
            {
            }
        }
        private List<AppTypes> appTypeListField;
        /// <summary>
        /// Public so callers can mark the list absent without discarding it.
        /// </summary>
        public bool appTypeListFieldSpecified;
        public override Cdef getClassDef()
        {
            // The number matches the ProtoClass attribute and is repeated in getClassAttribute.
            return new Cdef("AppCCPgetAvailAppTypesResp", "EVGuiMsg", (uint)218105902);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 4240441 % 10 = 1, so the ID is found in case 1 and then matched exactly; anything
            // else goes to the base class.
            switch (fieldId%10)
            {
                case (1):
                    if(fieldId == 4240441)
                    {
                        // A null list yields a fresh empty list and false, so readers never get
                        // null for this field.
                        if (this.appTypeList == null) {
                            fieldValue = new List<AppTypes>();
                            return false;
                        }
                        fieldValue = appTypeList;
                        // A non-null list is returned with the flag, which is false if a caller
                        // cleared it directly.
                        return appTypeListFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case (1):
                    if(fieldId == 4240441)
                    {
                        // Throws InvalidCastException unless the object is a List<AppTypes>; null
                        // passes the cast and sets the flag.
                        this.appTypeList = (List<AppTypes>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // There are no map fields, so every call goes to the base class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId)
        {
            // Supplies a new blank AppTypes whenever a list element is needed for ID 4240441; any
            // other ID returns null without asking the base class.
            switch (fieldId%10)
            {
                case (1):
                    if(fieldId == 4240441)
                    {
                        return new AppTypes();
                    }
                    break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// Mapping of DataMember Name to Id Number.
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName){
                // Exact, case-sensitive match; other names are resolved by the base class.
                case ("appTypeList"): return 4240441;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// Field Meta-Data lookup by ID.
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case (1):
                    if (fieldId == 4240441)
                    {
                        // The fourth argument is true here, as for the other list fields, and the
                        // element type is reported as class_.
                        return new Fdef("appTypeList",PrimitiveType.class_, 4240441u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
            // Inherited fields come first, then the list is appended.
            var res = base.getAllFields();
            res.Add(new Fdef("appTypeList",PrimitiveType.class_, 4240441u, true, false));
            return res;
        }
        /// FieldId Attribute lookup, used for serialization/deserialization
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case (1):
                    if(fieldId == 4240441)
                    {
                        // Rebuilds the three attributes on the property; a kind not listed here
                        // gets null.
                        switch(attributeName)
                        {
                            case (AttributeEnum.ProtoMember):  return new ProtoMember(4240441);
                            case (AttributeEnum.XmlElementAttribute):  return new System.Xml.Serialization.XmlElementAttribute("appTypeList"){
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case (AttributeEnum.ListAttribute):  return new ListAttribute("EVGuiMsg.AppTypes");
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes; unknown kinds return null.
            switch(attributeName)
            {
                case (AttributeEnum.ProtoContract):  return new ProtoContract();
                case (AttributeEnum.ProtoClass):  return new ProtoClass(218105902);
                case (AttributeEnum.SerializableAttribute):  return new System.SerializableAttribute();
                case (AttributeEnum.XmlRootAttribute):  return new System.Xml.Serialization.XmlRootAttribute("EVGui_AppCCPgetAvailAppTypesResp")
                {
                    Namespace = "",
                    IsNullable = false
                };
            }
            return null;
        }
    }
}
