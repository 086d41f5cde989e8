/*
 * Carries a storage pool and a storage region, each as a name and a numeric id, and exposes these
 * four values both as properties and through the id-based field interface inherited from
 * ProcessingInfoBase. Every property is serialized as an XML attribute, and each setter records in
 * a paired flag that its field was assigned. The getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute overrides find a field by testing the last digit of its id and then the exact
 * id, passing unknown ids to the base class. Ids, names, types and attributes are repeated across
 * the declarations and these methods, so they must stay in step.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Web;
using System.Xml;
using XmlManagedMsg;

namespace AppMsg {
    /// <summary>
    /// The ProtoClass number 509789498 reappears in getClassDef and getClassAttribute; the root
    /// element is named App_K8sCloudStorageInfo with an empty namespace.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(509789498U)]
    [XmlRootAttribute("App_K8sCloudStorageInfo", Namespace = "", IsNullable = false)]
    public class K8sCloudStorageInfo:ProcessingInfoBase 
    {
        private string storagePoolNameField;

        private bool storagePoolNameFieldSpecified;

        private string storageRegionNameField;

        private bool storageRegionNameFieldSpecified;

        /// <summary>
        /// An int defaults to 0, so the value alone cannot tell an unset id from a real 0;
        /// storagePoolIdFieldSpecified makes that distinction.
        /// </summary>
        private int storagePoolIdField;

        private bool storagePoolIdFieldSpecified;

        private int storageRegionIdField;

        private bool storageRegionIdFieldSpecified;

        /// <summary>
        /// XmlAttribute makes XmlSerializer write the name as an attribute on the root element
        /// rather than as a child element. Id 14816354 ends in 4, which is its lookup bucket.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(14816354)]
        public string storagePoolName {
            get {
                return this.storagePoolNameField;
            }
            set {
                this.storagePoolNameField = value;
                // Raised on every assignment, including null, and never cleared by this class.
                this.storagePoolNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning this property has no effect; the flag follows only
        /// from setting storagePoolName.
        /// </summary>
        public bool isstoragePoolNameSet {
            get {
                return this.storagePoolNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(13761658)]
        public string storageRegionName {
            get {
                return this.storageRegionNameField;
            }
            set {
                this.storageRegionNameField = value;
                this.storageRegionNameFieldSpecified = true;
            }
        }
        
        public bool isstorageRegionNameSet {
            get {
                return this.storageRegionNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 6893746 ends in 6 and 14958282 below ends in 2, so each of the four fields sits alone
        /// in its own bucket: 2, 4, 6 or 8.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(6893746)]
        public int storagePoolId {
            get {
                return this.storagePoolIdField;
            }
            set {
                this.storagePoolIdField = value;
                this.storagePoolIdFieldSpecified = true;
            }
        }
        
        public bool isstoragePoolIdSet {
            get {
                return this.storagePoolIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(14958282)]
        public int storageRegionId {
            get {
                return this.storageRegionIdField;
            }
            set {
                this.storageRegionIdField = value;
                this.storageRegionIdFieldSpecified = true;
            }
        }
        
        public bool isstorageRegionIdSet {
            get {
                return this.storageRegionIdFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("K8sCloudStorageInfo", "AppMsg", 509789498);
        }

        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            // Worked case: fieldId 13761658 gives remainder 8, matches the case 8 test and returns
            // storageRegionName. An id such as 13761668 also gives 8 but fails the exact test and
            // falls to the base class.
            switch (fieldId % 10) {
                case 2: {
                        if (fieldId == 14958282) {
                            // The int is boxed. An unset id still yields 0, so callers must check
                            // the returned flag rather than the value.
                            fieldValue = (object)this.storageRegionId;
                            return this.storageRegionIdFieldSpecified;
                        }
                        break;
                    }
                case 4: {
                        if (fieldId == 14816354) {
                            // Unlike the class-typed fields of CloudConfigBackupInfo, no
                            // placeholder is created: a null string comes back as null, and the
                            // flag tells whether null was assigned or the field was never set.
                            fieldValue = this.storagePoolName;
                            return this.storagePoolNameFieldSpecified;
                        }
                        break;
                    }
                case 6: {
                        if (fieldId == 6893746) {
                            fieldValue = (object)this.storagePoolId;
                            return this.storagePoolIdFieldSpecified;
                        }
                        break;
                    }
                case 8: {
                        if (fieldId == 13761658) {
                            fieldValue = this.storageRegionName;
                            return this.storageRegionNameFieldSpecified;
                        }
                        break;
                    }
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        public override void setFieldValue(int fieldId,object fieldValue) {
            switch (fieldId % 10) {
                case 2: {
                        if (fieldId == 14958282) {
                            // Unboxing requires a boxed int. A null, or a value of another numeric
                            // type such as long, throws instead of converting.
                            this.storageRegionId = (int)fieldValue;
                            return ;
                        }
                        break;
                    }
                case 4: {
                        if (fieldId == 14816354) {
                            // A null or string value is accepted and marks the field set; any
                            // other type throws InvalidCastException.
                            this.storagePoolName = (string)fieldValue;
                            return ;
                        }
                        break;
                    }
                case 6: {
                        if (fieldId == 6893746) {
                            this.storagePoolId = (int)fieldValue;
                            return ;
                        }
                        break;
                    }
                case 8: {
                        if (fieldId == 13761658) {
                            this.storageRegionName = (string)fieldValue;
                            return ;
                        }
                        break;
                    }
            }
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// None of the four fields is a map, so entries always go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// These three return null for every id and do not fall back to the base class; no field
        /// here is a list or map.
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
        /// Exact, case-sensitive name match; for example, storagePoolId maps to 6893746, and other
        /// names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "storagePoolName":return 14816354;
                case "storageRegionName":return 13761658;
                case "storagePoolId":return 6893746;
                case "storageRegionId":return 14958282;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            // The PrimitiveType given for each id matches the property type: int_ for the two ids
            // and string_ for the two names.
            switch (fieldId % 10) {
                case 2: 
                    if (fieldId == 14958282) {
                        return new Fdef("storageRegionId" ,PrimitiveType.int_, 14958282U,false,false);
                    }
                    break;
                case 4: 
                    if (fieldId == 14816354) {
                        return new Fdef("storagePoolName" ,PrimitiveType.string_, 14816354U,false,false);
                    }
                    break;
                case 6: 
                    if (fieldId == 6893746) {
                        return new Fdef("storagePoolId" ,PrimitiveType.int_, 6893746U,false,false);
                    }
                    break;
                case 8: 
                    if (fieldId == 13761658) {
                        return new Fdef("storageRegionName" ,PrimitiveType.string_, 13761658U,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            // Base fields are listed first, followed by these four in declaration order, which
            // differs from the bucket order used in the lookups.
            List<Fdef> all = base.getAllFields();
            all.Add(new Fdef("storagePoolName",PrimitiveType.string_,14816354U,false,false));
            all.Add(new Fdef("storageRegionName",PrimitiveType.string_,13761658U,false,false));
            all.Add(new Fdef("storagePoolId",PrimitiveType.int_,6893746U,false,false));
            all.Add(new Fdef("storageRegionId",PrimitiveType.int_,14958282U,false,false));
            return all;
        }

        /// <summary>
        /// Each field answers only for ProtoMember, carrying its own id, and XmlAttributeAttribute,
        /// matching its declaration; other attribute names give null without consulting the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2: 
                    if (fieldId == 14958282) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(14958282U);
                                }
                            case AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        }
                        return null;
                    }
                    break;
                case 4: 
                    if (fieldId == 14816354) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(14816354U);
                                }
                            case AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        }
                        return null;
                    }
                    break;
                case 6: 
                    if (fieldId == 6893746) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(6893746U);
                                }
                            case AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        }
                        return null;
                    }
                    break;
                case 8: 
                    if (fieldId == 13761658) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(13761658U);
                                }
                            case AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Only the four class-level attributes are recognised; any other name yields null, not the
        /// base class's answer.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                        return new ProtoContract();
                    }
                case AttributeEnum.ProtoClass: {
                        return new ProtoClass(509789498U);
                    }
                case AttributeEnum.SerializableAttribute: {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute: {
                        return new System.Xml.Serialization.XmlRootAttribute("App_K8sCloudStorageInfo"){Namespace = "", IsNullable = false};
                    }
            }
            return null;
        }
    }
}
