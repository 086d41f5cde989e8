/*
 * Defines a response message holding only a header and an ErrorInfo, written by XmlSerializer
 * under the root EVGui_UseGlobalDedupePolicyResp. It follows the same pattern as the other two
 * messages: property setters raise public Specified flags, and the overrides let callers read,
 * write and describe the two fields by numeric id. Ids it does not own go to ProcessingInfoBase in
 * the value, definition, name and field-attribute methods.
 */
namespace EVGuiMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_UseGlobalDedupePolicyResp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(232136147)]
    public class UseGlobalDedupePolicyResp: ProcessingInfoBase {
        
        /// <summary>
        /// header uses id 3465869 and error uses 12898824, the same numbers as in
        /// GetGlobalDedupePolicyListResp. Code that works by id can therefore read either field
        /// without knowing which of the two responses it holds.
        /// </summary>
        private Header headerField;
        public bool headerFieldSpecified;
        
        private ErrorInfo errorField;
        public bool errorFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1996491222)]
        [ProtoMember(3465869)]
        public Header header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                // The flag is raised even for a null header; getFieldValue still reports null as
                // unset because it checks for null first.
                this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            // Assigning isheaderSet does nothing.
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1996491223)]
        [ProtoMember(12898824)]
        public ErrorInfo error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                // Any assignment, null included, marks error as set.
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            // Assigning iserrorSet does nothing.
            set {}
        }
        /// <summary>
        /// 232136147 must equal the ProtoClass number on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UseGlobalDedupePolicyResp", "EVGuiMsg", 232136147);
        }

        /// <summary>
        /// Returns the field's Specified flag. A null field gives a fresh empty instance and false,
        /// so callers never receive null for these two ids.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 12898824 ends in 4 and 3465869 ends in 9; the last digit only narrows the search
            // before the full id is compared.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        if (this.error == null)
                        {
                            fieldValue = new ErrorInfo() ;
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        if (this.header == null)
                        {
                            fieldValue = new Header() ;
                            return false;
                        }
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties so the flags are raised. A value of another type throws
        /// InvalidCastException, and null is stored with the flag set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        this.error = (ErrorInfo)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        this.header = (Header)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so the empty switch sends every call to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list field exists, so every id gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// No map keys exist, so every id gets null.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// No map values exist, so every id gets null.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// The match is case-sensitive; other names go to the base.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "header":
                    return 3465869;
                case "error":
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new XmlManagedMsg.Fdef("error", PrimitiveType.class_, 12898824, false, false) ;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        return new XmlManagedMsg.Fdef("header", PrimitiveType.class_, 3465869, false, false) ;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends header then error after the base entries, each matching getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> rc = base.getAllFields();
            rc.Add(new XmlManagedMsg.Fdef("header", PrimitiveType.class_, 3465869, false, false));
            rc.Add(new XmlManagedMsg.Fdef("error", PrimitiveType.class_, 12898824, false, false));
            return rc;
        }

        /// <summary>
        /// Both fields answer only ProtoMember and XmlElementAttribute. Other kinds give null for
        /// these ids, and only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12898824);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3465869);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class attributes; any other kind gives null without a base call.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_UseGlobalDedupePolicyResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(232136147);
            }
            return null;
        }
    }
}
