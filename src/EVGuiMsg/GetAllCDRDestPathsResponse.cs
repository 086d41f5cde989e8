/*
 * Carries a response made of a list of path strings and an ErrorInfo, exposed through the id-based
 * field access of ProcessingInfoBase. Both properties raise a Specified flag when set. When a
 * stored value is null, getFieldValue substitutes an empty list or a blank ErrorInfo and reports
 * false. Lookups pick a case by the id's last digit, confirm the exact id, and pass everything
 * else to the base class. The name map, field definitions, field list and attribute lookups
 * restate the same two ids and must change together with the properties.
 */
namespace EVGuiMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    
    
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [ProtoClass(229537479)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetAllCDRDestPathsResponse", Namespace="", IsNullable=false)]
    public class GetAllCDRDestPathsResponse : ProcessingInfoBase 
    {
        
        /// <summary>
        /// Null until assigned. An empty list assigned through the setter is returned as is with
        /// true, unlike null, which reports false.
        /// </summary>
        private System.Collections.Generic.List<string> listOfpathsField;

        public bool listOfpathsFieldSpecified = false;

        /// <summary>
        /// Null until assigned. The blank ErrorInfo that getFieldValue returns for null is not
        /// kept.
        /// </summary>
        private ErrorInfo errorField;

        public bool errorFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("listOfpaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [LocaleMsg(messageId=1996490990)]
        [ProtoMember(13875961)]
        public System.Collections.Generic.List<string> listOfpaths
        {
            get {
                return this.listOfpathsField;
            }
            set {
                this.listOfpathsField = value;
                this.listOfpathsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored; the flag follows the listOfpaths setter.
        /// </summary>
        public bool islistOfpathsSet
        {
            get {
                return this.listOfpathsFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1996490991)]
        [ProtoMember(12898824)]
        public ErrorInfo error
        {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
       
        public override Cdef getClassDef()
        {
            return new Cdef("GetAllCDRDestPathsResponse", "EVGuiMsg", 229537479);
        }

        /// <summary>
        /// 13875961 % 10 = 1 and 12898824 % 10 = 4 choose the two cases. Ids that share a last
        /// digit but are not equal break out to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 13875961) { 
                        // Null is tested before the flag. A list set to null therefore reports
                        // false, and the caller still receives a list object.
                        if (this.listOfpaths == null) {
                           fieldValue =  new System.Collections.Generic.List<string >();
                            return false;
                        }   
                        fieldValue = this.listOfpaths;
                        return this.listOfpathsFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) { 
                        if (this.error == null) {
                           fieldValue =  new ErrorInfo();
                            return false;
                        }   
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue); 
        }

        /// <summary>
        /// Both casts are reference conversions, so a null is stored and flagged as assigned. Any
        /// other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 13875961) {
                        this.listOfpaths = ((System.Collections.Generic.List<string>)fieldValue);
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        this.error = ((ErrorInfo)fieldValue);
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, listOfpaths included, and does not call the base class. The
        /// map factories below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "listOfpaths":
                    return 13875961;
                case "error":
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 13875961) {
                        // Type string_ with the first flag true, the same pair used for this field
                        // in getAllFields.
                        return new Fdef("listOfpaths", XmlManagedMsg.PrimitiveType.string_, 13875961, true, false); 
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        return new Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false); 
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends listOfpaths and then error after the base class's fields.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("listOfpaths", XmlManagedMsg.PrimitiveType.string_, 13875961, true, false));
            fdefs.Add(new Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
            return fdefs;
        }

        /// <summary>
        /// listOfpaths answers ListAttribute("String"), ProtoMember and a named
        /// XmlElementAttribute. error answers only ProtoMember and an unnamed XmlElementAttribute.
        /// Other attribute names give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
           switch (fieldId % 10) {
                case 1:
                    if (fieldId == 13875961) {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13875961);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("listOfpaths"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12898824);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Any other attribute name yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(229537479);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("EVGui_GetAllCDRDestPathsResponse"){Namespace = "", IsNullable=false };
            }
            return null;
        }
    }
}
