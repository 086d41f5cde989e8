/*
 * Holds two optional strings, diskName and diskDestinationPath, and pairs each with a public flag
 * that records whether it has been assigned. Code that only knows ProcessingInfoBase can read and
 * write them through integer field ids. Every by-id method (value get/set, name lookup, field
 * definitions, attribute queries) uses the same two ids that appear in the ProtoMember attributes.
 * Any id or name not matched here is handed to the base class. Assigning a property, directly or
 * through setFieldValue, raises its flag, and getFieldValue returns that flag as its result.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace IdaMsg
{
    /// <summary>
    /// The ProtoClass id must equal the id returned by getClassDef and getClassAttribute. The
    /// XmlRoot settings must match the ones rebuilt in getClassAttribute, because all three
    /// describe the same class.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(384768055)]
    [XmlRoot("Ida_AzureStackHCIVMDiskInfo", Namespace="", IsNullable=false)]
    public  class AzureStackHCIVMDiskInfo : ProcessingInfoBase {
    
        public  AzureStackHCIVMDiskInfo() {
        }
    
        private  string diskNameField ;
        /// <summary>
        /// Public and writable from outside. The diskName setter raises it and nothing in this
        /// class lowers it, so it stays true even after null is assigned.
        /// </summary>
        public  bool diskNameFieldSpecified;
        

        /// <summary>
        /// Written as an XML attribute. The ProtoMember id must be the same number used by every
        /// by-id method in this class, or lookups and serialization stop agreeing.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(11134408)]
        public  string diskName { 
            get { 
                return this.diskNameField; 
            } 
            // Every assignment, including null, marks the value as specified, so from then on
            // getFieldValue reports it as present.
            set {
                this.diskNameField = value;
                this.diskNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only reads the flag. To change it, assign diskName or write diskNameFieldSpecified
        /// directly.
        /// </summary>
        public  bool isdiskNameSet {
            get { 
            	return this.diskNameFieldSpecified; 
            } 
            set {
            }
        }

        private  string diskDestinationPathField ;
        public  bool diskDestinationPathFieldSpecified;
        

        /// <summary>
        /// Same pattern as diskName: XML attribute, with the ProtoMember id shared with the by-id
        /// methods.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(2916854)]
        public  string diskDestinationPath { 
            get { 
                return this.diskDestinationPathField; 
            } 
            set {
                this.diskDestinationPathField = value;
                this.diskDestinationPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag that the diskDestinationPath setter raises.
        /// </summary>
        public  bool isdiskDestinationPathSet {
            get { 
            	return this.diskDestinationPathFieldSpecified; 
            } 
            set {
            }
        }



        /// <summary>
        /// Returns the class name, the namespace and the same class id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return  new Cdef("AzureStackHCIVMDiskInfo", "IdaMsg", 384768055);
        }

        /// <summary>
        /// Buckets the id by its last decimal digit, then checks the exact id: 2916854 % 10 is 4
        /// and 11134408 % 10 is 8. fieldValue is written even when the field was never set (it is
        /// then null), so callers must use the returned flag to tell absent from present. A
        /// negative id gives a negative remainder, matches no case, and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue ) {
            switch (fieldId % 10) {
                case 4:
                    if(fieldId == 2916854){
                        fieldValue = diskDestinationPath;
                        return diskDestinationPathFieldSpecified ;
                    }
                    // An id ending in 4 that is not this field leaves the switch here and still
                    // reaches the base class.
                    break;
                case 8:
                    if(fieldId == 11134408){
                        fieldValue = diskName;
                        return diskNameFieldSpecified ;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast throws InvalidCastException for a non-string object. A null value casts without
        /// error and still marks the field specified through the property setter.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if(fieldId == 2916854){
                        diskDestinationPath = ((string) fieldValue);
                        return;
                    }
                    break;
                case 8:
                    if(fieldId == 11134408){
                        diskName = ((string) fieldValue);
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue) ;
        }

        /// <summary>
        /// This class declares no map fields, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent) ;
        }

        /// <summary>
        /// There are no list-valued fields here, so any id yields null and the base class is not
        /// asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for any id without consulting the base class, the same as
        /// getElementInstance.
        /// </summary>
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
        /// Matches the property name exactly and case-sensitively, returning the same ids used in
        /// getFieldDef. Other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "diskName":
                    return 11134408;
                case "diskDestinationPath":
                    return 2916854;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same bucket-then-exact-id dispatch as getFieldValue. The name, type and id
        /// built here must agree with getNameToFieldId and getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if(fieldId == 2916854){
                        return new Fdef("diskDestinationPath", PrimitiveType.string_, 2916854, false, false);
                    }
                    break;
                case 8:
                    if(fieldId == 11134408){
                        return new Fdef("diskName", PrimitiveType.string_, 11134408, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base-class fields come first, followed by this class's two fields in declaration order.
        /// The list returned by the base is extended and handed back.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("diskName", PrimitiveType.string_, 11134408, false, false));
            allFields.Add(new Fdef("diskDestinationPath", PrimitiveType.string_, 2916854, false, false));
            return allFields;
        }
        
        /// <summary>
        /// For a matched id, only ProtoMember and XmlAttribute get an answer; any other attribute
        /// kind returns null without asking the base. Unmatched ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if(fieldId == 2916854){
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(2916854);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 8:
                    if(fieldId == 11134408){
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(11134408);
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
        /// Rebuilds the four attributes declared on the class. Any other kind returns null, and the
        /// base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(384768055);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    XmlRootAttribute x = new XmlRootAttribute("Ida_AzureStackHCIVMDiskInfo");
                    x.Namespace = "";
                    x.IsNullable = false;
                    return x;
                }
            }
            return null;
        }

    }
}
