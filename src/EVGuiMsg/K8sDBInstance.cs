/*
 * Defines one discovered database instance as a message with four optional fields: an engine enum,
 * a namespace string, an instance name string and a bool telling whether a database credential is
 * required. All four are serialized as XML attributes, and each has a presence flag raised only by
 * its property setter. The numeric-ID overrides route by the ID's last digit, then by exact value,
 * to those properties, and hand unknown IDs and names to ProcessingInfoBase. K8sDBDiscoveryResp
 * creates objects of this class through its element factory when filling its list.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace EVGuiMsg
{
    /// <summary>
    /// ProtoClass 219350137 must stay equal to the ids in getClassDef and getClassAttribute.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(219350137L)]
    [XmlRoot("EVGui_K8sDBInstance", Namespace="", IsNullable=false)]
    public class K8sDBInstance : ProcessingInfoBase
    {
        /// <summary>
        /// The enum and the bool are value types, so an unset field reads as its default, for
        /// example false for dbCredentialRequired. Only the presence flag tells an explicit false
        /// apart from a field that was never supplied.
        /// </summary>
        private AppMsg.K8sDBEngine dbInstanceTypeField;
        public bool dbInstanceTypeFieldSpecified;
        private string dbNamespaceField;
        public bool dbNamespaceFieldSpecified;
        private string dbInstanceNameField;
        public bool dbInstanceNameFieldSpecified;
        private bool dbCredentialRequiredField;
        public bool dbCredentialRequiredFieldSpecified;
        /// <summary>
        /// Uses the same AppMsg.K8sDBEngine enum as the request's k8sDbEngines field and is written
        /// as an XML attribute.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(10410253L)]
        public AppMsg.K8sDBEngine dbInstanceType
        {
            get
            {
                return this.dbInstanceTypeField;
            }
            set
            {
                this.dbInstanceTypeField = value;
                this.dbInstanceTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so this flag changes only through the dbInstanceType
        /// setter.
        /// </summary>
        public bool isdbInstanceTypeSet
        {
            get
            {
                return this.dbInstanceTypeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Setting null through this property still raises the presence flag.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(8951421L)]
        public string dbNamespace
        {
            get
            {
                return this.dbNamespaceField;
            }
            set
            {
                this.dbNamespaceField = value;
                this.dbNamespaceFieldSpecified = true;
            }
        }
        public bool isdbNamespaceSet
        {
            get
            {
                return this.dbNamespaceFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Behaves like dbNamespace: a string attribute whose setter marks it present whatever
        /// value is given.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(10208350L)]
        public string dbInstanceName
        {
            get
            {
                return this.dbInstanceNameField;
            }
            set
            {
                this.dbInstanceNameField = value;
                this.dbInstanceNameFieldSpecified = true;
            }
        }
        public bool isdbInstanceNameSet
        {
            get
            {
                return this.dbInstanceNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Assigning false through this property still marks the field present, and getFieldValue
        /// then returns true alongside the false value.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(12457524L)]
        public bool dbCredentialRequired
        {
            get
            {
                return this.dbCredentialRequiredField;
            }
            set
            {
                this.dbCredentialRequiredField = value;
                this.dbCredentialRequiredFieldSpecified = true;
            }
        }
        public bool isdbCredentialRequiredSet
        {
            get
            {
                return this.dbCredentialRequiredFieldSpecified;
            }
            set
            {
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("K8sDBInstance", "EVGuiMsg", 219350137);
        }
        /// <summary>
        /// No field here is a class, so there is no null substitution. The stored value, boxed for
        /// the enum and the bool, goes into fieldValue, and the presence flag is returned.
        /// Last-digit buckets are 10208350 → 0, 8951421 → 1, 10410253 → 3 and 12457524 → 4, each
        /// confirmed by an exact comparison.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 10208350L))
                    {
                        fieldValue = this.dbInstanceName;
                        return this.dbInstanceNameFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 8951421L))
                    {
                        fieldValue = this.dbNamespace;
                        return this.dbNamespaceFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 10410253L))
                    {
                        fieldValue = this.dbInstanceType;
                        return this.dbInstanceTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 12457524L))
                    {
                        fieldValue = this.dbCredentialRequired;
                        return this.dbCredentialRequiredFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Each field is stored through its property, raising its flag. The (bool) cast unboxes, so
        /// a null fieldValue for dbCredentialRequired throws NullReferenceException, and a boxed
        /// value of another type throws InvalidCastException. The string fields accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 10208350L))
                    {
                        this.dbInstanceName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 8951421L))
                    {
                        this.dbNamespace = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 10410253L))
                    {
                        this.dbInstanceType = ((AppMsg.K8sDBEngine)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12457524L))
                    {
                        this.dbCredentialRequired = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields exist here, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// None of the fields is a list or map, so this and the two map factories below return null
        /// for every ID without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Translates each property name to its ID with a case-sensitive match. Unknown names are
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "dbInstanceType":
                    return 10410253;
                case "dbNamespace":
                    return 8951421;
                case "dbInstanceName":
                    return 10208350;
                case "dbCredentialRequired":
                    return 12457524;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Of these descriptors, only the enum field passes true as the last Fdef argument. The
        /// bool is described with PrimitiveType.boolean_ and the two strings with
        /// PrimitiveType.string_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 10208350L))
                    {
                        return new Fdef("dbInstanceName", PrimitiveType.string_, 10208350u, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 8951421L))
                    {
                        return new Fdef("dbNamespace", PrimitiveType.string_, 8951421u, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 10410253L))
                    {
                        return new Fdef("dbInstanceType", PrimitiveType.enum_, 10410253u, false, true);
                    }
                    break;
                case 4:
                    if ((fieldId == 12457524L))
                    {
                        return new Fdef("dbCredentialRequired", PrimitiveType.boolean_, 12457524u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the four descriptors after the base class's list, in declaration order. Each
        /// must agree with getFieldDef for the same ID.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("dbInstanceType", PrimitiveType.enum_, 10410253u, false, true));
            fdefs.Add(new Fdef("dbNamespace", PrimitiveType.string_, 8951421u, false, false));
            fdefs.Add(new Fdef("dbInstanceName", PrimitiveType.string_, 10208350u, false, false));
            fdefs.Add(new Fdef("dbCredentialRequired", PrimitiveType.boolean_, 12457524u, false, false));
            return fdefs;
        }
        /// <summary>
        /// Every field here carries only ProtoMember and XmlAttribute. Any other kind, such as
        /// XmlElementAttribute, returns null for these IDs, and only unknown IDs reach the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 10208350L))
                    {
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(10208350L);
                        }
                        else
                        {
                            if ((attributeName == AttributeEnum.XmlAttributeAttribute))
                            {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 8951421L))
                    {
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(8951421L);
                        }
                        else
                        {
                            if ((attributeName == AttributeEnum.XmlAttributeAttribute))
                            {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 10410253L))
                    {
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(10410253L);
                        }
                        else
                        {
                            if ((attributeName == AttributeEnum.XmlAttributeAttribute))
                            {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 12457524L))
                    {
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(12457524L);
                        }
                        else
                        {
                            if ((attributeName == AttributeEnum.XmlAttributeAttribute))
                            {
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
        /// Rebuilds the four class-level attributes with the arguments used on the declaration. Any
        /// other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if ((attributeName == AttributeEnum.ProtoContract))
            {
                return new ProtoContract();
            }
            else
            {
                if ((attributeName == AttributeEnum.ProtoClass))
                {
                    return new ProtoClass(219350137L);
                }
                else
                {
                    if ((attributeName == AttributeEnum.SerializableAttribute))
                    {
                        return new System.SerializableAttribute();
                    }
                    else
                    {
                        if ((attributeName == AttributeEnum.XmlRootAttribute))
                        {
                            return new XmlRootAttribute("EVGui_K8sDBInstance") {
                                        Namespace = "",
                                        IsNullable = false};
                        }
                    }
                }
            }
            return null;
        }
    }
}
