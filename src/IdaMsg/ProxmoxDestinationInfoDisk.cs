/*
 * Carries two optional strings, name and storage. Each is paired with a public flag that turns
 * true once its property is assigned. Generic code addresses them by integer id through the
 * overridden ProcessingInfoBase methods, which bucket the id by its last digit and then compare it
 * exactly. Anything unmatched goes to the base class, and every method must use the same ids as
 * the ProtoMember attributes.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace IdaMsg
{
    /// <summary>
    /// The ProtoClass id must equal the id in getClassDef and getClassAttribute, and the XmlRoot
    /// settings must match getClassAttribute.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(379245550)]
    [XmlRoot("Ida_ProxmoxDestinationInfoDisk", Namespace="", IsNullable=false)]
    public  class ProxmoxDestinationInfoDisk : ProcessingInfoBase {
    
        public  ProxmoxDestinationInfoDisk() {
        }
    
        private  string nameField ;
        /// <summary>
        /// Raised by the name setter, even for null, and never lowered in this class.
        /// </summary>
        public  bool nameFieldSpecified;
        

        /// <summary>
        /// The id 3373707 ends in 7, so it is handled under case 7 in the dispatching methods.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(3373707)]
        public  string name { 
            get { 
                return this.nameField; 
            } 
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only reports the flag; set name or nameFieldSpecified to change it.
        /// </summary>
        public  bool isnameSet {
            get { 
            	return this.nameFieldSpecified; 
            } 
            set {
            }
        }

        private  string storageField ;
        /// <summary>
        /// Raised by the storage setter and left set afterwards.
        /// </summary>
        public  bool storageFieldSpecified;
        

        /// <summary>
        /// The id 11551355 ends in 5, so it is handled under case 5 in the dispatching methods.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(11551355)]
        public  string storage { 
            get { 
                return this.storageField; 
            } 
            set {
                this.storageField = value;
                this.storageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag that the storage setter raises.
        /// </summary>
        public  bool isstorageSet {
            get { 
            	return this.storageFieldSpecified; 
            } 
            set {
            }
        }



        /// <summary>
        /// Returns the same class id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return  new Cdef("ProxmoxDestinationInfoDisk", "IdaMsg", 379245550);
        }

        /// <summary>
        /// The cases follow digit order (5 for storage, 7 for name) rather than declaration order.
        /// The value is written out whether or not it was set, and the return value tells the
        /// caller which it is. A non-matching id in either bucket, or a negative id, goes to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue ) {
            switch (fieldId % 10) {
                case 5:
                    if(fieldId == 11551355){
                        fieldValue = storage;
                        return storageFieldSpecified ;
                    }
                    break;
                case 7:
                    if(fieldId == 3373707){
                        fieldValue = name;
                        return nameFieldSpecified ;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property so the flag is raised. A non-string argument throws on the
        /// cast; null is stored and marked specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if(fieldId == 11551355){
                        storage = ((string) fieldValue);
                        return;
                    }
                    break;
                case 7:
                    if(fieldId == 3373707){
                        name = ((string) fieldValue);
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue) ;
        }

        /// <summary>
        /// No map fields are declared, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent) ;
        }

        /// <summary>
        /// This class has no list or map fields, so this method and the next two return null for
        /// every id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively; they must stay in step with getFieldDef
        /// and getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "storage":
                    return 11551355;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Same last-digit dispatch as getFieldValue; unmatched ids return the base class's
        /// definition.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if(fieldId == 11551355){
                        return new Fdef("storage", PrimitiveType.string_, 11551355, false, false);
                    }
                    break;
                case 7:
                    if(fieldId == 3373707){
                        return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends name then storage after the fields listed by the base class.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            allFields.Add(new Fdef("storage", PrimitiveType.string_, 11551355, false, false));
            return allFields;
        }
        
        /// <summary>
        /// A matched id answers only ProtoMember and XmlAttribute and returns null for other kinds
        /// without consulting the base class. Unmatched ids fall back to it.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if(fieldId == 11551355){
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(11551355);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 7:
                    if(fieldId == 3373707){
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(3373707);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the four class-level attributes; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(379245550);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    XmlRootAttribute x = new XmlRootAttribute("Ida_ProxmoxDestinationInfoDisk");
                    x.Namespace = "";
                    x.IsNullable = false;
                    return x;
                }
            }
            return null;
        }

    }
}
