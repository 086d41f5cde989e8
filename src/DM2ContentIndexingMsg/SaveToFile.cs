/*
 * Carries one optional string, filePath, and exposes it both as a property and through the numeric
 * field-id interface of ProcessingInfoBase. Assigning filePath, even to null, raises
 * filePathFieldSpecified, which getFieldValue returns as its result. The field's id 2535361 ends
 * in 1, so the id-keyed methods test it under case 1 and send other ids to the base class. The
 * element and map-instance lookups instead return null for every id.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;

namespace DM2ContentIndexingMsg {
    using XmlManagedMsg;
    
    
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(250772116L)]
    [XmlRootAttribute("DM2ContentIndexing_SaveToFile", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class SaveToFile : ProcessingInfoBase {
        
        private string filePathField;

        /// <summary>
        /// Turns true on any assignment through filePath, and this class never resets it. Because
        /// it is a public field, other code can also change it directly.
        /// </summary>
        public bool filePathFieldSpecified;
        
        [XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=((long)(2013266268)))]
        [XmlManagedMsg.ProtoMember(2535361L)]
        public string filePath {
            get {
                return this.filePathField;
            }
            set {
                this.filePathField = value;
                this.filePathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning isfilePathSet changes nothing; it only reads the flag.
        /// </summary>
        public bool isfilePathSet {
            get {
                return this.filePathFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("SaveToFile","DM2ContentIndexingMsg",250772116); 
        }
        
        /// <summary>
        /// A filePath never assigned yields null with false, while an assigned null yields null
        /// with true; the flag, not the value, tells these two apart.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId == 2535361L)) {
                        fieldValue = this.filePath;;
                        return this.filePathFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// A non-string value throws InvalidCastException. Null is accepted and marks the field
        /// specified, because the write goes through the property.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId == 2535361L)) {
                        this.filePath = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every id is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldIdOffset = fieldId % 10;
            switch(fieldIdOffset) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// No list or map fields exist here, so these three instance lookups return null for any id
        /// and never consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIdOffset = fieldId % 10;
            switch(fieldIdOffset) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int fieldIdOffset = fieldId % 10;
            switch(fieldIdOffset) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int fieldIdOffset = fieldId % 10;
            switch(fieldIdOffset) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match; any other name, such as "FilePath", is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "filePath":
                    return 2535361;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId == 2535361L)) {
                        return new Fdef("filePath",PrimitiveType.string_,2535361u,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds filePath after the base class's definitions, with the same arguments as
        /// getFieldDef; a change to one must be repeated in the other.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fs = base.getAllFields();
            fs.Add(new Fdef("filePath",PrimitiveType.string_,2535361u,false,false));
            return fs;
        }
        
        /// <summary>
        /// For id 2535361, only ProtoMember and XmlAttributeAttribute are answered, and any other
        /// kind gives null. Other ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId == 2535361L)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2535361L);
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
        /// The four class-level attributes are built anew per call; ProtoClass 250772116 is the
        /// same id getClassDef reports, and other kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(250772116L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("DM2ContentIndexing_SaveToFile") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
