/*
 * Carries a request holding a single unsigned userId, marked for XML and proto serialization. The
 * property setter stores the number and raises the public userIdFieldSpecified flag, which
 * isuserIdSet reports. The ProcessingInfoBase overrides expose the same value under ID 2829894 and
 * pass other IDs to the base class. Because the field is a value type, presence is known only from
 * the flag and never from a null check.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(218105901)]
    [XmlRoot("EVGui_AppCCPgetAvailAppTypesReq", Namespace="", IsNullable=false)]
    public class AppCCPgetAvailAppTypesReq: ProcessingInfoBase
    {
        /// <summary>
        /// Written as an XML attribute, as a plain number.
        /// </summary>
        [LocaleMsg(messageId = 1996490772L)]
        [ProtoMember(2829894)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                // Any assignment, including 0, marks the field present, so an explicit 0 and an
                // unset value differ only by this flag.
                this.userIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so presence changes only through userId or the public
        /// flag.
        /// </summary>
        public bool isuserIdSet
        {
            get
            {
                return this.userIdFieldSpecified;
            }
            set
            {
            }
        }
        private uint userIdField;
        /// <summary>
        /// Public so callers can clear presence directly; getFieldValue returns it unchanged.
        /// </summary>
        public bool userIdFieldSpecified;
        public override Cdef getClassDef()
        {
            return new Cdef("AppCCPgetAvailAppTypesReq", "EVGuiMsg", (uint)218105901);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 2829894 % 10 = 4, so case 4 holds this ID. Other IDs ending in 4, and IDs with any
            // other last digit, go to the base class.
            switch (fieldId%10)
            {
                case (4):
                    if(fieldId == 2829894)
                    {
                        // An unset userId still comes back as boxed 0, with false returned to tell
                        // it apart from a real 0.
                        fieldValue = userId;
                        return userIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case (4):
                    if(fieldId == 2829894)
                    {
                        // Needs exactly a boxed uint: a boxed int or long, or null, throws instead
                        // of converting.
                        this.userId = (uint)fieldValue;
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
            // There are no list fields, so this returns null for any ID without asking the base
            // class.
            switch (fieldId%10)
            {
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
                case ("userId"): return 2829894;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// Field Meta-Data lookup by ID.
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case (4):
                    if (fieldId == 2829894)
                    {
                        // Typed uint_ to match the property, and not flagged as a list.
                        return new Fdef("userId",PrimitiveType.uint_, 2829894u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
            // Inherited fields come first, then userId is appended.
            var res = base.getAllFields();
            res.Add(new Fdef("userId",PrimitiveType.uint_, 2829894u, false, false));
            return res;
        }
        /// FieldId Attribute lookup, used for serialization/deserialization
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case (4):
                    if(fieldId == 2829894)
                    {
                        // As an XML attribute field, userId answers only ProtoMember and
                        // XmlAttributeAttribute; other kinds get null.
                        switch(attributeName)
                        {
                            case (AttributeEnum.ProtoMember):  return new ProtoMember(2829894);
                            case (AttributeEnum.XmlAttributeAttribute):  return new System.Xml.Serialization.XmlAttributeAttribute();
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
                case (AttributeEnum.ProtoClass):  return new ProtoClass(218105901);
                case (AttributeEnum.SerializableAttribute):  return new System.SerializableAttribute();
                case (AttributeEnum.XmlRootAttribute):  return new System.Xml.Serialization.XmlRootAttribute("EVGui_AppCCPgetAvailAppTypesReq")
                {
                    Namespace = "",
                    IsNullable = false
                };
            }
            return null;
        }
    }
}
