/*
 * Describes one index-server entry made up of a gateway URL string, an int id, a ulong value named
 * appType and an optional list of SubClientEntity objects. It uses the same pattern as the
 * response classes: each property raises a specified flag when it is set, and the overrides expose
 * the four fields by numeric id to generic readers and writers. Fields are grouped into buckets by
 * the last digit of their id (1, 3 and 9), and any id this class does not claim goes to
 * ProcessingInfoBase.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System;

namespace AppMsg {
    /// <summary>
    /// Instances are the items of GetLuceneIdxServerResp.idxServerList, which creates them through
    /// its getElementInstance. The class id 508359614 is repeated in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(508359614)]
    [System.Xml.Serialization.XmlRootAttribute("App_LuceneIdxServer", Namespace="", IsNullable=false)]
    public class LuceneIdxServer : global::ProcessingInfoBase {
        
        private string indexGatewayUrlField;
        
        private bool indexGatewayUrlFieldSpecified;
        
        /// <summary>
        /// The flag beside this field tells an explicit 0 apart from a value that was never
        /// assigned. The same holds for appType below.
        /// </summary>
        private int idxServerIdField;
        
        private bool idxServerIdFieldSpecified;
        
        /// <summary>
        /// Stores whatever list reference the setter receives, with no copy. The flag that follows
        /// is raised even when null is assigned.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity> subClientListField;
        
        private bool subClientListFieldSpecified;
        
        private ulong appTypeField;
        
        private bool appTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9295613)]
        public string indexGatewayUrl {
            get {
                return this.indexGatewayUrlField;
            }
            set {
                this.indexGatewayUrlField = value;
                this.indexGatewayUrlFieldSpecified = true;
            }
        }
        
        public bool isindexGatewayUrlSet {
            get {
                return this.indexGatewayUrlFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10445211)]
        public int idxServerId {
            get {
                return this.idxServerIdField;
            }
            set {
                this.idxServerIdField = value;
                this.idxServerIdFieldSpecified = true;
            }
        }
        
        public bool isidxServerIdSet {
            get {
                return this.idxServerIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the three scalar fields, which are XML attributes, this list is serialized as
        /// repeated child elements with unqualified names.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subClientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.SubClientEntity")]
        [XmlManagedMsg.ProtoMember(1901929)]
        public System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity> subClientList {
            get {
                return this.subClientListField;
            }
            set {
                this.subClientListField = value;
                this.subClientListFieldSpecified = true;
            }
        }
        
        public bool issubClientListSet {
            get {
                return this.subClientListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11371771)]
        public ulong appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("LuceneIdxServer", "AppMsg", 508359614);
        }
        /// <summary>
        /// Both 10445211 and 11371771 end in 1, so they share the first bucket. 9295613 ends in 3
        /// and 1901929 ends in 9. The return value is the specified flag, not whether fieldValue is
        /// meaningful.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch (fieldId % 10) {
                case 1: {
                    switch (fieldId) {
                        case 10445211: {
                            fieldValue = idxServerId;
                            return idxServerIdFieldSpecified;
                        }
                        case 11371771: {
                            fieldValue = appType;
                            return appTypeFieldSpecified;
                        }
                    }
                    break;
                }
                case 3: {
                    switch (fieldId) {
                        case 9295613: {
                            fieldValue = indexGatewayUrl;
                            return indexGatewayUrlFieldSpecified;
                        }
                    }
                    break;
                }
                case 9: {
                    switch (fieldId) {
                        case 1901929: {
                            // A null list produces a new, unstored empty list and a false result,
                            // even if null was assigned on purpose. A non-null list is returned by
                            // reference.
                            if (subClientList == null) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity>();
                                return false;
                            }
                            fieldValue = subClientList;
                            return subClientListFieldSpecified;
                        }
                    }
                    break;
                }
                default: {
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1: {
                    switch (fieldId) {
                        case 10445211: {
                            // Unboxing cast: the value must be a boxed int exactly, otherwise
                            // InvalidCastException, and null throws NullReferenceException.
                            idxServerId = ((int)(fieldValue));
                            return;
                        }
                        case 11371771: {
                            // The value must be a boxed ulong. A boxed int or long, even a small
                            // one, throws InvalidCastException, so a caller building values
                            // generically has to box the exact type that getFieldDef reports as
                            // ulong_.
                            appType = ((ulong)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case 3: {
                    switch (fieldId) {
                        case 9295613: {
                            indexGatewayUrl = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case 9: {
                    switch (fieldId) {
                        case 1901929: {
                            subClientList = ((System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity>)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                default: {
                    break;
                }
            }
            base.setFieldValue((int)(fieldId), fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default: {
                    break;
                }
            }
            base.addMapEntryInField((int)(fieldId), fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a blank SubClientEntity when a reader needs a new list item for subClientList.
        /// Every other id returns null, and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9: {
                    switch (fieldId) {
                        case 1901929: {
                            return new CvEntitiesMsg.SubClientEntity();
                        }
                    }
                    break;
                }
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default: {
                    break;
                }
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default: {
                    break;
                }
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "indexGatewayUrl": {
                    return 9295613;
                }
                case "idxServerId": {
                    return 10445211;
                }
                case "subClientList": {
                    return 1901929;
                }
                case "appType": {
                    return 11371771;
                }
                default: {
                    break;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1: {
                    switch (fieldId) {
                        case 10445211: {
                            return new XmlManagedMsg.Fdef("idxServerId", (XmlManagedMsg.PrimitiveType.int_), 10445211, false, false);
                        }
                        case 11371771: {
                            // This ulong_ tag is the one a caller should match when boxing values
                            // for setFieldValue.
                            return new XmlManagedMsg.Fdef("appType", (XmlManagedMsg.PrimitiveType.ulong_), 11371771, false, false);
                        }
                    }
                    break;
                }
                case 3: {
                    switch (fieldId) {
                        case 9295613: {
                            return new XmlManagedMsg.Fdef("indexGatewayUrl", (XmlManagedMsg.PrimitiveType.string_), 9295613, false, false);
                        }
                    }
                    break;
                }
                case 9: {
                    switch (fieldId) {
                        case 1901929: {
                            // The first flag is true only for this list field, the same as
                            // idxServerList in the response class.
                            return new XmlManagedMsg.Fdef("subClientList", (XmlManagedMsg.PrimitiveType.class_), 1901929, true, false);
                        }
                    }
                    break;
                }
                default: {
                    break;
                }
            }
            return base.getFieldDef((int)(fieldId));
        }
        /// <summary>
        /// Base fields come first. The order added here, appType before subClientList, differs from
        /// the order the properties are declared in, so code that relies on list position has to
        /// follow this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefL = base.getAllFields();
            fdefL.Add(new XmlManagedMsg.Fdef("indexGatewayUrl", (XmlManagedMsg.PrimitiveType.string_), 9295613, false, false));
            fdefL.Add(new XmlManagedMsg.Fdef("idxServerId", (XmlManagedMsg.PrimitiveType.int_), 10445211, false, false));
            fdefL.Add(new XmlManagedMsg.Fdef("appType", (XmlManagedMsg.PrimitiveType.ulong_), 11371771, false, false));
            fdefL.Add(new XmlManagedMsg.Fdef("subClientList", (XmlManagedMsg.PrimitiveType.class_), 1901929, true, false));
            return fdefL;
        }
        /// <summary>
        /// Gives new instances of each property's declared attributes. Scalar fields answer
        /// ProtoMember and XmlAttribute, and the list answers ProtoMember, XmlElement and List. Any
        /// other combination on a known field returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: {
                    switch (fieldId) {
                        case 10445211: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(10445211);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                        case 11371771: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(11371771);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 3: {
                    switch (fieldId) {
                        case 9295613: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(9295613);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 9: {
                    switch (fieldId) {
                        case 1901929: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(1901929);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    // Repeats the property's XmlElement name and unqualified form.
                                    // The two have to change together.
                                    XmlElementAttribute ret = new XmlElementAttribute("subClientList");
                                    ret.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return ret;
                                }
                                case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubClientEntity");
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                default: {
                    break;
                }
            }
            return base.getFieldAttribute((int)(fieldId), attributeName);
        }
        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind returns null, with no fallback
        /// to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(508359614);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    // The root name, empty namespace and non-nullable setting match the XmlRoot
                    // declared on the class.
                    XmlRootAttribute ret = new XmlRootAttribute("App_LuceneIdxServer");
                    ret.Namespace = "";
                    ret.IsNullable = false;
                    return ret;
                }
            }
            return null;
        }
    }
}
