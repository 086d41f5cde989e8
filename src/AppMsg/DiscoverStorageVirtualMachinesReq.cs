/*
 * Defines a request message that carries a configuration method number, credentials, credential
 * details, a set of access nodes and a region. These values are reachable both as ordinary
 * properties and through the id-keyed accessors inherited from ProcessingInfoBase. Each property
 * setter also raises a companion Specified flag, which the is...Set properties expose so callers
 * can tell an assigned value from a default one. The override methods route a numeric field id
 * first by its last decimal digit and then by exact match, handle the five fields declared here,
 * and pass other ids to the base class. Names, ids, field definitions and attribute objects built
 * at run time mirror the attributes declared on the class and its properties, so a change to one
 * has to be made in the other as well.
 */
using CvEntitiesMsg;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace AppMsg
{
    [ProtoClass(509737401)]
    [XmlRoot("App_DiscoverStorageVirtualMachinesReq", Namespace = "", IsNullable = false)]
    [Serializable]
    [ProtoContract]
    public class DiscoverStorageVirtualMachinesReq : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a Specified flag that only the matching property setter
        /// turns on. Nothing in this class turns a flag back off, so once a field is assigned, even
        /// with null or 0, it stays reported as set.
        /// </summary>
        private int configMethodField;
        private bool configMethodFieldSpecified;
        private CredentialEntity credentialsField;
        private bool credentialsFieldSpecified;
        private CredentialRecordInfo credDetailsField;
        private bool credDetailsFieldSpecified;
        private MemberServers discoveryAccessNodesField;
        private bool discoveryAccessNodesFieldSpecified;
        private String regionField;
        private bool regionFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute. The declared default of 0 is also what the unassigned
        /// int field holds, so isconfigMethodSet, not the value, is what distinguishes an explicit
        /// 0 from an unassigned field.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(14108355)]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
        public int configMethod
        {
            get { return this.configMethodField; }
            set
            {
                this.configMethodField = value;
                this.configMethodFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards whatever is assigned, so this flag can change only through the
        /// configMethod setter.
        /// </summary>
        public bool isconfigMethodSet
        {
            get { return this.configMethodFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Written as an unqualified child XML element. Assigning null here still marks the field
        /// as set.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3744508)]
        public CredentialEntity credentials
        {
            get { return this.credentialsField; }
            set
            {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        public bool iscredentialsSet
        {
            get { return this.credentialsFieldSpecified; }
            set { }
        }
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2907412)]
        public CredentialRecordInfo credDetails
        {
            get { return this.credDetailsField; }
            set
            {
                this.credDetailsField = value;
                this.credDetailsFieldSpecified = true;
            }
        }

        public bool iscredDetailsSet
        {
            get { return this.credDetailsFieldSpecified; }
            set { }
        }
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7659485)]
        public MemberServers discoveryAccessNodes
        {
            get { return this.discoveryAccessNodesField; }
            set
            {
                this.discoveryAccessNodesField = value;
                this.discoveryAccessNodesFieldSpecified = true;
            }
        }

        public bool isdiscoveryAccessNodesSet
        {
            get { return this.discoveryAccessNodesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Region travels as an XML attribute rather than an element. A null string assigned here
        /// is still flagged as set.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(4728564)]
        public String region
        {
            get { return this.regionField; }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet
        {
            get { return this.regionFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Returns the class name, the namespace and the same numeric id given in the ProtoClass
        /// attribute, 509737401.
        /// </summary>
        public override Cdef getClassDef()
		{
			return new Cdef("DiscoverStorageVirtualMachinesReq", "AppMsg", 509737401);
		}
        /// <summary>
        /// Looks up a field by id, writes its value into fieldValue and returns whether that field
        /// was explicitly assigned. The id's last decimal digit picks a case, and an exact
        /// comparison then confirms the field, so 14108355 and 7659485, which both end in 5, share
        /// one case. For the three object-typed fields, a null value is replaced by a newly
        /// constructed empty instance and false is returned, so callers never receive null for
        /// them. Ids not matched here fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // For example, 2907412 % 10 is 2, which reaches the credDetails branch. A negative id
            // yields a negative remainder and lands in the default case.
            int fieldNumber = fieldId % 10;
            switch (fieldNumber)
            {
                case 2:
                    if (fieldId == 2907412)
                    {
                        if(credDetails == null)
                        {
                            fieldValue = new CredentialRecordInfo();
                            return false;
                        }
                        fieldValue = credDetails;
                        return credDetailsFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 4728564)
                    {
                        // Region is returned as it is, null included, and the result is purely the
                        // Specified flag.
                        fieldValue = region;
                        return regionFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 14108355)
                    {
                        fieldValue = configMethod;
                        return configMethodFieldSpecified;
                    }
                    if (fieldId == 7659485)
                    {
                        if(discoveryAccessNodes == null)
                        {
                            fieldValue = new MemberServers();
                            return false;
                        }
                        fieldValue = discoveryAccessNodes;
                        return discoveryAccessNodesFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        if(credentials == null)
                        {
                            fieldValue = new CredentialEntity();
                            return false;
                        }
                        fieldValue = credentials;
                        return credentialsFieldSpecified;
                    }
                    break;
                default:
                    break;

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns a field by id through its property, so the Specified flag is set as a side
        /// effect. The object has to match the field's type: a wrong type throws
        /// InvalidCastException, and null passed for configMethod throws because it cannot be
        /// unboxed to int. Ids not handled here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber)
            {
                case 2:
                    if(fieldId == 2907412)
                    {
                        credDetails = (CredentialRecordInfo)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if(fieldId == 4728564)
                    {
                        region = (String)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if(fieldId == 14108355)
                    {
                        // Unboxing needs exactly a boxed int, so a boxed long or short holding the
                        // same number also throws.
                        configMethod = (int)fieldValue;
                        return;
                    }
                    if(fieldId == 7659485)
                    {
                        discoveryAccessNodes = (MemberServers)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if(fieldId == 3744508)
                    {
                        credentials = (CredentialEntity)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class declares no map fields, so every map entry request goes straight to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int fieldNumber = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// There are no list fields here to create elements for. The method returns null for every
        /// id and does not consult the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns null for any id, as getMapValueInstance does, because no field in this class is
        /// a map.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            int fieldNumber = fieldId % 10;
            return null;
        }
        public override Object getMapValueInstance(int fieldId)
        {
            int fieldNumber = fieldId % 10;
            return null;
        }
        /// <summary>
        /// Maps a property name to its numeric id. Matching is exact and case-sensitive, so
        /// "Region" does not match and is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "configMethod":
                    return 14108355;
                case "credentials":
                    return 3744508;
                case "credDetails":
                    return 2907412;
                case "discoveryAccessNodes":
                    return 7659485;
                case "region":
                    return 4728564;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a field description from the field's name, primitive kind and id. All five fields
        /// here pass false for both trailing flags, and unknown ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber)
            {
                case 2:
                    if (fieldId == 2907412)
                    {
                        return new Fdef("credDetails", PrimitiveType.class_, (uint)fieldId, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 4728564)
                    {
                        return new Fdef("region", PrimitiveType.string_, (uint)fieldId, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 14108355)
                    {
                        return new Fdef("configMethod", PrimitiveType.int_, (uint)fieldId, false, false);
                    }
                    if (fieldId == 7659485)
                    {
                        return new Fdef("discoveryAccessNodes", PrimitiveType.class_, (uint)fieldId, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        return new Fdef("credentials", PrimitiveType.class_, (uint)fieldId, false, false);
                    }
                    break;
                default:
                    break;

            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's five field descriptions after those the base class returns, in an
        /// order that differs from the property declarations. The ids and kinds here have to agree
        /// with getFieldDef and getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("configMethod", PrimitiveType.int_, 14108355, false, false));
            result.Add(new Fdef("region", PrimitiveType.string_, 4728564, false, false));
            result.Add(new Fdef("credentials", PrimitiveType.class_, 3744508, false, false));
            result.Add(new Fdef("credDetails", PrimitiveType.class_, 2907412, false, false));
            result.Add(new Fdef("discoveryAccessNodes", PrimitiveType.class_, 7659485, false, false));
            return result;
        }
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the requested field's property.
        /// When the field is recognised but does not carry the requested attribute kind, null is
        /// returned without consulting the base class. Only unrecognised ids are passed on.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber)
            {
                case 2:
                    if (fieldId == 2907412)
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(fieldId);
                            case (AttributeEnum.XmlElementAttribute):
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 4:
                    if(fieldId == 4728564)
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(fieldId);
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 5:
                    if(fieldId == 14108355)
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(fieldId);
                            case (AttributeEnum.DefaultValueAttribute):
                                // Matches the default of 0 declared on the configMethod property.
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                            default:
                                break;
                        }
                        return null;
                    }
                    if (fieldId == 7659485)
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(fieldId);
                            case (AttributeEnum.XmlElementAttribute):
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(fieldId);
                            case (AttributeEnum.XmlElementAttribute):
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                default:
                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns a new instance of each attribute declared on the class, with the same ProtoClass
        /// id and XML root name. Any other kind yields null rather than a base-class lookup.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (AttributeEnum.ProtoContract):
                    return new ProtoContract();
                case (AttributeEnum.ProtoClass):
                    return new ProtoClass(509737401);
                case (AttributeEnum.SerializableAttribute):
                    return new System.SerializableAttribute();
                case (AttributeEnum.XmlRootAttribute):
                    return new System.Xml.Serialization.XmlRootAttribute("App_DiscoverStorageVirtualMachinesReq") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
    }
}
