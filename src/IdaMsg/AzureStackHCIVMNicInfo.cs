/*
 * Carries one optional string, networkName, with a public flag that records whether it has been
 * assigned. Code working against ProcessingInfoBase can reach it by the integer id 5341657. Each
 * by-id method here recognises only that id or the name "networkName", and hands anything else to
 * the base class.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace IdaMsg
{
    /// <summary>
    /// The class id in ProtoClass must match getClassDef and getClassAttribute, and the XmlRoot
    /// settings must match those rebuilt in getClassAttribute.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(377011466)]
    [XmlRoot("Ida_AzureStackHCIVMNicInfo", Namespace="", IsNullable=false)]
    public  class AzureStackHCIVMNicInfo : ProcessingInfoBase {
    
        public  AzureStackHCIVMNicInfo() {
        }
    
        private  string networkNameField ;
        /// <summary>
        /// The networkName setter raises this flag, including for null, and nothing in this class
        /// clears it.
        /// </summary>
        public  bool networkNameFieldSpecified;
        

        /// <summary>
        /// The ProtoMember id here is the same number every by-id method below tests for.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(5341657)]
        public  string networkName { 
            get { 
                return this.networkNameField; 
            } 
            set {
                this.networkNameField = value;
                this.networkNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag only. To change it, set networkName or networkNameFieldSpecified.
        /// </summary>
        public  bool isnetworkNameSet {
            get { 
            	return this.networkNameFieldSpecified; 
            } 
            set {
            }
        }



        /// <summary>
        /// Returns the same class id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return  new Cdef("AzureStackHCIVMNicInfo", "IdaMsg", 377011466);
        }

        /// <summary>
        /// 5341657 % 10 is 7, so only case 7 runs the exact check. networkName is copied out even
        /// when unset, and the return value says whether it was specified. Other ids, including
        /// negative ones, fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue ) {
            switch (fieldId % 10) {
                case 7:
                    if(fieldId == 5341657){
                        fieldValue = networkName;
                        return networkNameFieldSpecified ;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casting throws for a non-string value. Null is accepted and still marks the field
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if(fieldId == 5341657){
                        networkName = ((string) fieldValue);
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue) ;
        }

        /// <summary>
        /// No map fields are declared here, so every entry is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent) ;
        }

        /// <summary>
        /// This class has no list or map fields, so this method and the two after it return null
        /// for any id, without consulting the base class.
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
        /// Exact, case-sensitive name match. It must return the same id as getFieldDef and the
        /// ProtoMember attribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "networkName":
                    return 5341657;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue, and falls back to the base class for
        /// unmatched ids.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if(fieldId == 5341657){
                        return new Fdef("networkName", PrimitiveType.string_, 5341657, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's single field after whatever fields the base class lists.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("networkName", PrimitiveType.string_, 5341657, false, false));
            return allFields;
        }
        
        /// <summary>
        /// For id 5341657, only ProtoMember and XmlAttribute return an attribute; any other kind
        /// returns null without reaching the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    if(fieldId == 5341657){
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(5341657);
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
        /// Mirrors the class-level attributes. Other attribute kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(377011466);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    XmlRootAttribute x = new XmlRootAttribute("Ida_AzureStackHCIVMNicInfo");
                    x.Namespace = "";
                    x.IsNullable = false;
                    return x;
                }
            }
            return null;
        }

    }
}
