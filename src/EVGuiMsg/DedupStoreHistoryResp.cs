/*
 * Carries a response that holds a list of DedupStoreHistoryData rows and a HistoryType value, and
 * exposes both to the field-id based layer of ProcessingInfoBase. Each property setter raises a
 * matching Specified flag, and getFieldValue returns that flag so a caller can tell an assigned
 * value from one left at its initial state. Lookups by id first branch on the id's last digit,
 * then compare the full id, and pass anything not declared here to the base class.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute restate the ids, names and
 * attributes written on the properties, so a change to one property must be repeated in each of
 * them.
 */
namespace EVGuiMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    
    
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [ProtoClass(230361281)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_DedupStoreHistoryResp", Namespace="", IsNullable=false)]
    public class DedupStoreHistoryResp : ProcessingInfoBase 
    {
        
        /// <summary>
        /// Backing list for data. It starts null, and in that case getFieldValue hands back a fresh
        /// empty list with false rather than null.
        /// </summary>
        private System.Collections.Generic.List<DedupStoreHistoryData> dataField;

        /// <summary>
        /// Public, so code outside the class can reset it. Every assignment through the data setter
        /// turns it on, including an assignment of null.
        /// </summary>
        public bool dataFieldSpecified = false;

        /// <summary>
        /// Has no initializer, so it holds the enum's default value until assigned. Nothing in this
        /// class stores the HOURS named in the property's DefaultValue attribute.
        /// </summary>
        private HistoryType rowHistoryTypeField;

        public bool rowHistoryTypeFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("data", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EVGuiMsg.DedupStoreHistoryData")]
        [LocaleMsg(messageId=1996490985)]
        [ProtoMember(3076010)]
        public System.Collections.Generic.List<DedupStoreHistoryData> data
        {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
                // Raising the flag here is what makes getFieldValue and isdataSet report the field
                // as assigned. setFieldValue also goes through this setter, so it raises the flag
                // too.
                this.dataFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of dataFieldSpecified. The empty setter discards writes, so the flag
        /// changes only through the data setter or by writing the public field.
        /// </summary>
        public bool isdataSet
        {
            get {
                return this.dataFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = HistoryType.HOURS)]
        [LocaleMsg(messageId=1996490984)]
        [ProtoMember(9215924)]
        public HistoryType rowHistoryType
        {
            get {
                return this.rowHistoryTypeField;
            }
            set {
                this.rowHistoryTypeField = value;
                this.rowHistoryTypeFieldSpecified = true;
            }
        }

        public bool isrowHistoryTypeSet
        {
            get {
                return this.rowHistoryTypeFieldSpecified;
            }
            set {
            }
        }
       
        public override Cdef getClassDef()
        {
            return new Cdef("DedupStoreHistoryResp", "EVGuiMsg", 230361281);
        }

        /// <summary>
        /// Writes the value into fieldValue and returns whether it was assigned. Example: 9215924 %
        /// 10 = 4 selects case 4 and returns rowHistoryType with its flag. 3076000 lands in case 0
        /// but fails the exact compare, breaks out and goes to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3076010) { 
                        // The null test runs before the flag is read. A null assigned through the
                        // setter therefore still reports false, and the caller always receives a
                        // list object.
                        if (this.data == null) {
                           fieldValue =  new System.Collections.Generic.List<DedupStoreHistoryData >();
                            return false;
                        }   
                        fieldValue = this.data;
                        return this.dataFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 9215924) { 
                        fieldValue = this.rowHistoryType;
                        return this.rowHistoryTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue); 
        }

        /// <summary>
        /// Assigns through the properties, so the Specified flag is set as a side effect. An object
        /// of the wrong type throws InvalidCastException, and a null for rowHistoryType throws
        /// NullReferenceException when it is unboxed to the enum.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3076010) {
                        this.data = ((System.Collections.Generic.List<DedupStoreHistoryData>)fieldValue);
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 9215924) {
                        this.rowHistoryType = (HistoryType)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This message has no map fields, so the empty switch lets every call pass straight to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gives a blank DedupStoreHistoryData for the data list field. Any other id, including
        /// other ids ending in 0, returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3076010) {
                        return new DedupStoreHistoryData();
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Neither map factory answers any id here, and neither consults the base class.
        /// </summary>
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

        /// <summary>
        /// Maps each property name to its ProtoMember id. Names are compared exactly, so case
        /// matters, and unknown names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "data":
                    return 3076010;
                case "rowHistoryType":
                    return 9215924;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The name, type, id and flag pair given here must match the entries added in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3076010) {
                        return new Fdef("data", XmlManagedMsg.PrimitiveType.class_, 3076010, true, false); 
                    }
                    break;
                case 4:
                    if (fieldId == 9215924) {
                        return new Fdef("rowHistoryType", XmlManagedMsg.PrimitiveType.enum_, 9215924, false, true); 
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends to the base class's list, with rowHistoryType before data, the reverse of their
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("rowHistoryType", XmlManagedMsg.PrimitiveType.enum_, 9215924, false, true));
            fdefs.Add(new Fdef("data", XmlManagedMsg.PrimitiveType.class_, 3076010, true, false));
            return fdefs;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property as new instances. For a recognized id,
        /// any attribute name not listed, such as LocaleMsg, returns null instead of falling
        /// through to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
           switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3076010) {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("EVGuiMsg.DedupStoreHistoryData");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3076010);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("data"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 9215924) {
                        switch (attributeName) {
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute(){defaultValue = HistoryType.HOURS};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9215924);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the class-level attributes. Unlisted names give null, and the
        /// base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(230361281);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("EVGui_DedupStoreHistoryResp"){Namespace = "", IsNullable=false };
            }
            return null;
        }
    }
}
