/*
 * Holds a cloud database instance record with four optional members: a bool, a MemberServers set,
 * an int and a string, each paired with a flag that its property setter raises. The same members
 * are reachable through the numeric-id layer inherited from ProcessingInfoBase. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute branch on fieldId % 10 and then match the exact
 * id, while getNameToFieldId and getAllFields list the members directly. Unmatched ids and names
 * pass to the base class, so the inherited members stay reachable through the same calls.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml;
    using System.Xml.Serialization;




    /// <summary>
    /// The class id 514445270 appears here, in getClassDef and in getClassAttribute, and the three
    /// copies have to stay equal.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudDBInstanceInfo", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(514445270)]
    public class CloudDBInstanceInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// overRideAccessNode and vmHypType are value types, so false and 0 are also their
        /// untouched defaults; only the paired flags tell these defaults from assigned values.
        /// </summary>
        private bool overRideAccessNodeField;
        
        private bool overRideAccessNodeFieldSpecified;
        
        private MemberServers accessNodesField;
        
        private bool accessNodesFieldSpecified;
        
        private int vmHypTypeField;
        
        private bool vmHypTypeFieldSpecified;
        
        /// <summary>
        /// Assigning null to vmGUID still raises its flag, and getFieldValue then returns null
        /// together with true.
        /// </summary>
        private string vmGUIDField;
        
        private bool vmGUIDFieldSpecified;
        
        /// <summary>
        /// This member is written as an XML attribute, as are vmHypType and vmGUID, while
        /// accessNodes is a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15989394)]
        public bool overRideAccessNode
        {
            get
            {
                return this.overRideAccessNodeField;
            }
            set
            {
                // Raising the flag here is what lets getFieldValue report the member as set, even
                // when false is the value assigned.
                this.overRideAccessNodeField = value;
                this.overRideAccessNodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are ignored, and the flag is raised only through
        /// overRideAccessNode.
        /// </summary>
        public bool isoverRideAccessNodeSet {
            get {
                return this.overRideAccessNodeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8727469)]
        public MemberServers accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            set
            {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        
        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16293538)]
        public int vmHypType
        {
            get
            {
                return this.vmHypTypeField;
            }
            set
            {
                this.vmHypTypeField = value;
                this.vmHypTypeFieldSpecified = true;
            }
        }
        
        public bool isvmHypTypeSet {
            get {
                return this.vmHypTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8219072)]
        public string vmGUID
        {
            get
            {
                return this.vmGUIDField;
            }
            set
            {
                this.vmGUIDField = value;
                this.vmGUIDFieldSpecified = true;
            }
        }
        
        public bool isvmGUIDSet {
            get {
                return this.vmGUIDFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// Returns the class name, namespace and class id used by the id-based layer; the id
        /// matches the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CloudDBInstanceInfo", @"AppMsg", 514445270);
        }
        
        /// <summary>
        /// Branches on the last digit and then matches the exact id; for example, 15989394 % 10 = 4
        /// and 8727469 % 10 = 9. Value members are boxed and returned with their flag, and the
        /// string is returned as stored, null included.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 2: {
                    if (fieldId == 8219072) {
                        fieldValue = (object)vmGUID;
                        return vmGUIDFieldSpecified;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 15989394) {
                        fieldValue = (object)overRideAccessNode;
                        return overRideAccessNodeFieldSpecified;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 16293538) {
                        fieldValue = (object)vmHypType;
                        return vmHypTypeFieldSpecified;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 8727469) {
                        // A null accessNodes yields a fresh, unstored MemberServers and false, so
                        // callers always receive an object.
                        if (accessNodes == null) {
                            fieldValue = new MemberServers();
                            return false;
                        }
                        fieldValue = accessNodes;
                        return accessNodesFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the properties, so each successful call raises the member's flag. The
        /// casts unbox to the exact type, so a boxed long for vmHypType, or null for
        /// overRideAccessNode or vmHypType, throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 2: {
                    if (fieldId == 8219072) {
                        // Null is accepted for vmGUID and stored, and the flag is still raised.
                        vmGUID = (string)fieldValue;    
                        return;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 15989394) {
                        overRideAccessNode = (bool)fieldValue;    
                        return;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 16293538) {
                        vmHypType = (int)fieldValue;    
                        return;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 8727469) {
                        accessNodes = (MemberServers)fieldValue;     
                        return;
                    }
                    break;
                }
            }
            // Unmatched ids go to the base class, which handles the inherited members.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No member here is a map, so entries are forwarded to the base class for the given id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int id = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id because no member here is a list, and the base class is not
        /// asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int id = fieldId % 10;
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int id = fieldId % 10;
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int id = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name lookup; each id must equal the ProtoMember number on the
        /// property of the same name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "overRideAccessNode": return 15989394;
                case "accessNodes": return 8727469;
                case "vmHypType": return 16293538;
                case "vmGUID": return 8219072;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Reports string_, boolean_, int_ or class_, following each property's C# type.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            switch(fieldId%10) {
                case 2: {
                    if (fieldId == 8219072) {
                        return new Fdef("vmGUID", PrimitiveType.string_, 8219072, false);
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 15989394) {
                        return new Fdef("overRideAccessNode", PrimitiveType.boolean_, 15989394, false);
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 16293538) {
                        return new Fdef("vmHypType", PrimitiveType.int_, 16293538, false);
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 8727469) {
                        return new Fdef("accessNodes", PrimitiveType.class_, 8727469, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the three XML-attribute members first and the element member accessNodes last,
        /// after the base class's own list.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> outList = base.getAllFields();
            outList.Add(new Fdef("overRideAccessNode", PrimitiveType.boolean_, 15989394, false));
            outList.Add(new Fdef("vmHypType", PrimitiveType.int_, 16293538, false));
            outList.Add(new Fdef("vmGUID", PrimitiveType.string_, 8219072, false));
            outList.Add(new Fdef("accessNodes", PrimitiveType.class_, 8727469, false));
            return outList;
        }
        
        /// <summary>
        /// For a known id, asking for an attribute kind its property lacks returns null rather than
        /// reaching the base class. The three scalar members answer XmlAttributeAttribute, and
        /// accessNodes answers XmlElementAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 2: {
                    if (fieldId == 8219072) {
                        switch(attributeName) { 
                            case AttributeEnum.ProtoMember: return new ProtoMember(8219072);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        } return null;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 15989394) {
                        switch(attributeName) { 
                            case AttributeEnum.ProtoMember: return new ProtoMember(15989394);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        } return null;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 16293538) {
                        switch(attributeName) { 
                            case AttributeEnum.ProtoMember: return new ProtoMember(16293538);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        } return null;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 8727469) {
                        switch(attributeName) { 
                            case AttributeEnum.ProtoMember: return new ProtoMember(8727469);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { 
                                 Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                 };
                        } return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration, and the XML root values must match
        /// that declaration; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) { 
                case AttributeEnum.ProtoContract: return new ProtoContract(); 
                case AttributeEnum.ProtoClass: return new ProtoClass(514445270); 
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute(); 
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_CloudDBInstanceInfo") { 
                      Namespace = "", 
                      IsNullable = false 
                     };
            } return null;
        }
    }
}
