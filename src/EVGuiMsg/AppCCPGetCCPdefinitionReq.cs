/*
 * Carries a request that holds a single ClientEntity named ccp, marked for XML and proto
 * serialization. The property setter stores the entity and raises the public ccpFieldSpecified
 * flag, which isccpSet reports. The ProcessingInfoBase overrides expose the same field under ID
 * 98320 for reading, writing and describing it, and they hand other IDs to the base class. The
 * ProtoClass number appears again in getClassDef and getClassAttribute and must match in all three
 * places.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(218105903)]
    [XmlRoot("EVGui_AppCCPGetCCPdefinitionReq", Namespace="", IsNullable=false)]
    public class AppCCPGetCCPdefinitionReq: ProcessingInfoBase
    {
        /// <summary>
        /// Written as a child XML element, since the value is an object rather than a plain value.
        /// </summary>
        [LocaleMsg(messageId = 1996490774L)]
        [ProtoMember(98320)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientEntity ccp
        {
            get
            {
                return this.ccpField;
            }
            set
            {
                this.ccpField = value;
                // Setting null still marks the field present; only writing false to
                // ccpFieldSpecified clears it.
                this.ccpFieldSpecified = true;
            }
        }
        /// <summary>
        /// Its setter ignores assignments, so presence changes only through ccp or
        /// ccpFieldSpecified.
        /// </summary>
        public bool isccpSet
        {
            get
            {
                return this.ccpFieldSpecified;
            }
            set
            {
            }
        }
        private CvEntitiesMsg.ClientEntity ccpField;
        public bool ccpFieldSpecified;
        public override Cdef getClassDef()
        {
            return new Cdef("AppCCPGetCCPdefinitionReq", "EVGuiMsg", (uint)218105903);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 98320 % 10 = 0, so this ID is found in case 0 and then checked exactly; a different
            // ID ending in 0, or any other digit, falls through to the base class.
            switch (fieldId%10)
            {
                case (0):
                    if(fieldId == 98320)
                    {
                        // A null ccp yields a new blank ClientEntity and false, so callers get a
                        // non-null object even when nothing was set.
                        if (this.ccp == null) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = ccp;
                        // When ccp is non-null, the flag is returned, which can be false if a
                        // caller cleared ccpFieldSpecified directly.
                        return ccpFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case (0):
                    if(fieldId == 98320)
                    {
                        // Throws InvalidCastException for any other object type; null passes the
                        // cast and still sets the flag.
                        this.ccp = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // There are no map fields, so the switch is empty and every call goes to the base
            // class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId)
        {
            // Returns null for every ID, because ccp is a single object rather than a list; the
            // base class is not asked.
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
                // Exact, case-sensitive match; other names go to the base class.
                case ("ccp"): return 98320;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// Field Meta-Data lookup by ID.
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case (0):
                    if (fieldId == 98320)
                    {
                        // The fourth argument is false here, as for the other non-list fields in
                        // these classes.
                        return new Fdef("ccp",PrimitiveType.class_, 98320u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
            // Base fields come first, then ccp is appended.
            var res = base.getAllFields();
            res.Add(new Fdef("ccp",PrimitiveType.class_, 98320u, false, false));
            return res;
        }
        /// FieldId Attribute lookup, used for serialization/deserialization
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case (0):
                    if(fieldId == 98320)
                    {
                        // Only the proto and XML element attributes exist for ccp; any other kind
                        // returns null without consulting the base class.
                        switch(attributeName)
                        {
                            case (AttributeEnum.ProtoMember):  return new ProtoMember(98320);
                            case (AttributeEnum.XmlElementAttribute):  return new System.Xml.Serialization.XmlElementAttribute(){
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes and returns null for any other kind.
            switch(attributeName)
            {
                case (AttributeEnum.ProtoContract):  return new ProtoContract();
                case (AttributeEnum.ProtoClass):  return new ProtoClass(218105903);
                case (AttributeEnum.SerializableAttribute):  return new System.SerializableAttribute();
                case (AttributeEnum.XmlRootAttribute):  return new System.Xml.Serialization.XmlRootAttribute("EVGui_AppCCPGetCCPdefinitionReq")
                {
                    Namespace = "",
                    IsNullable = false
                };
            }
            return null;
        }
    }
}
