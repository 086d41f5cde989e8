/*
 * Three message classes, each derived from ProcessingInfoBase: an import state (a token, succeeded
 * and total document counts, a job state and an error), a request of integer ids plus a role name,
 * and a request holding one core name. Every value sits in a private field paired with a public
 * "Specified" flag that its property setter turns on, so an explicit zero, false or null can be
 * told apart from a value never assigned. Each class also answers a reflective, id-based contract:
 * getNameToFieldId, getFieldDef, getAllFields, getFieldValue, setFieldValue and getFieldAttribute
 * map numeric field ids to names, types, values and attributes. Lookups by id switch on the id's
 * last decimal digit and then compare the full id, and ids a class does not own are handed to the
 * base class. Ids, names and attribute choices are repeated literally in each method and in the
 * property attributes, so changing or adding a field means editing all of them in step.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// Holds the state of an import: an opaque token, two 64-bit document counters, a job state
    /// enum and a nested Error object. Its class id 248738287 appears in the ProtoClass attribute,
    /// in getClassDef and in getClassAttribute, and the three must keep the same value.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(248738287)]
    [System.Xml.Serialization.XmlRoot(@"DM2ContentIndexing_CvSolrIndexImportState", Namespace = @"", IsNullable = false)]
    public class CvSolrIndexImportState : ProcessingInfoBase
    {
        /// <summary>
        /// Backing field for importToken; it stays null until the property or setFieldValue assigns
        /// it.
        /// </summary>
        private string importTokenField;
        /// <summary>
        /// Set to true by the importToken setter and never cleared by any code in this class. It is
        /// public, so outside code can also write it directly and bypass the setter.
        /// </summary>
        public bool importTokenFieldSpecified;
        private long succeededDocsField;
        public bool succeededDocsFieldSpecified;
        /// <summary>
        /// Nested object field. Unlike the scalar fields, its "Specified" flag can be true while
        /// the field is null, because the setter raises the flag even when it assigns null.
        /// </summary>
        private Error errorField;
        public bool errorFieldSpecified;
        /// <summary>
        /// Enum-typed backing field; before any assignment it holds the SEJobState member whose
        /// value is zero, and importJobStateFieldSpecified stays false.
        /// </summary>
        private SEJobState importJobStateField;
        public bool importJobStateFieldSpecified;
        private long totalDocsField;
        public bool totalDocsFieldSpecified;

        /// <summary>
        /// Marked Sensitive both here and in getFieldAttribute, the only field in the document
        /// carrying that attribute. Any assignment, including null or an empty string, marks the
        /// field as specified.
        /// </summary>
        [XmlManagedMsg.Sensitive]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(15848788)]
        public string importToken
        {
            get { return this.importTokenField; }
            set
            {
                this.importTokenField = value;
                this.importTokenFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of importTokenFieldSpecified. The setter body is empty, so assigning this
        /// property, for example from a deserializer, leaves the flag unchanged.
        /// </summary>
        public bool isimportTokenSet
        {
            get { return this.importTokenFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(10829884)]
        public long succeededDocs
        {
            get { return this.succeededDocsField; }
            set
            {
                this.succeededDocsField = value;
                this.succeededDocsFieldSpecified = true;
            }
        }
        public bool issucceededDocsSet
        {
            get { return this.succeededDocsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Serialized as an unqualified child element rather than as an attribute, because Error is
        /// a class and not a scalar; getFieldAttribute reports the same XmlElement form.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public Error error
        {
            get { return this.errorField; }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet
        {
            get { return this.errorFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(4680089)]
        public SEJobState importJobState
        {
            get { return this.importJobStateField; }
            set
            {
                this.importJobStateField = value;
                this.importJobStateFieldSpecified = true;
            }
        }
        public bool isimportJobStateSet
        {
            get { return this.importJobStateFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(9449375)]
        public long totalDocs
        {
            get { return this.totalDocsField; }
            set
            {
                this.totalDocsField = value;
                this.totalDocsFieldSpecified = true;
            }
        }
        public bool istotalDocsSet
        {
            get { return this.totalDocsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, the namespace and the
        /// same class id used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CvSolrIndexImportState", "DM2ContentIndexingMsg", 248738287);
        }

        /// <summary>
        /// Returns the field's current value through fieldValue and returns its "Specified" flag as
        /// the result, so a false result means the value was never assigned, not that it is zero.
        /// Ids not matched here are passed to the base class, which then decides both the value and
        /// the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by the last digit before the exact comparison: 15848788 % 10 is 8, 4680089 %
            // 10 is 9 and 9449375 % 10 is 5, while 10829884 and 12898824 both end in 4 and share
            // one case. A new field id must go in the case matching its last digit, or the lookup
            // falls through to the base class.
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 15848788)
                    {
                        fieldValue = this.importToken;
                        return this.importTokenFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 10829884)
                    {
                        fieldValue = this.succeededDocs;
                        return this.succeededDocsFieldSpecified;
                    }

                    // Second id in the same bucket as succeededDocs; it is reached only when the
                    // first comparison fails.
                    if (fieldId == 12898824)
                    {
                        // A null error is reported as unset even when errorFieldSpecified is true,
                        // for example after error was assigned null. The caller still receives a
                        // fresh, non-null Error instance in fieldValue.
                        if (this.error == null)
                        {
                            fieldValue = new Error();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 4680089)
                    {
                        fieldValue = this.importJobState;
                        return this.importJobStateFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 9449375)
                    {
                        fieldValue = this.totalDocs;
                        return this.totalDocsFieldSpecified;
                    }

                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every id handled here also sets the matching
        /// "Specified" flag. Unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 15848788)
                    {
                        this.importToken = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 10829884)
                    {
                        // Unboxing cast: the object must be a boxed long. A boxed int such as 5
                        // throws InvalidCastException, and null throws NullReferenceException.
                        this.succeededDocs = (long)fieldValue;
                        return;
                    }

                    if (fieldId == 12898824)
                    {
                        // Reference cast, so null is accepted; it stores null and still marks
                        // error as specified.
                        this.error = (Error)fieldValue;
                        return;
                    }

                    break;
                case 9:
                    if (fieldId == 4680089)
                    {
                        // Unboxing to the enum works for a boxed SEJobState, and also for a boxed
                        // integer of the enum's underlying type, because the runtime lets an enum
                        // unbox from a boxed value of that type.
                        this.importJobState = (SEJobState)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 9449375)
                    {
                        this.totalDocs = (long)fieldValue;
                        return;
                    }

                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch on fieldId % 1000 has no cases because the class has no map fields, so every
        /// call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 1000)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and, unlike the value accessors, never consults the base
        /// class, even for ids the base class owns.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 1000)
            {
            }
            return null;
        }

        /// <summary>
        /// Same as getElementInstance: no map fields here, so null for any id and no call to the
        /// base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 1000)
            {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 1000)
            {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "ImportToken" is not found here and is passed
        /// on to the base class. Each returned id must match the ProtoMember attribute on the
        /// property of the same name.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "importToken":
                    return 15848788;
                case "succeededDocs":
                    return 10829884;
                case "error":
                    return 12898824;
                case "importJobState":
                    return 4680089;
                case "totalDocs":
                    return 9449375;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Each call builds a new descriptor naming the field, its wire type and its id; the id
        /// buckets match those in getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 15848788)
                    {
                        return new XmlManagedMsg.Fdef("importToken", XmlManagedMsg.PrimitiveType.string_, 15848788, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 10829884)
                    {
                        return new XmlManagedMsg.Fdef("succeededDocs", XmlManagedMsg.PrimitiveType.longlong_, 10829884, false, false);
                    }

                    if (fieldId == 12898824)
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
                    }

                    break;
                case 9:
                    if (fieldId == 4680089)
                    {
                        // The only field in this class whose last Fdef argument is true, and the
                        // only enum-typed one.
                        return new XmlManagedMsg.Fdef("importJobState", XmlManagedMsg.PrimitiveType.enum_, 4680089, false, true);
                    }

                    break;
                case 5:
                    if (fieldId == 9449375)
                    {
                        return new XmlManagedMsg.Fdef("totalDocs", XmlManagedMsg.PrimitiveType.longlong_, 9449375, false, false);
                    }

                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's five fields. The order is
        /// importToken, succeededDocs, importJobState, totalDocs, error, which is not declaration
        /// order: error comes last.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            var fieldDefs = base.getAllFields();

            fieldDefs.Add(new XmlManagedMsg.Fdef("importToken", XmlManagedMsg.PrimitiveType.string_, 15848788, false, false));

            fieldDefs.Add(new XmlManagedMsg.Fdef("succeededDocs", XmlManagedMsg.PrimitiveType.longlong_, 10829884, false, false));

            fieldDefs.Add(new XmlManagedMsg.Fdef("importJobState", XmlManagedMsg.PrimitiveType.enum_, 4680089, false, true));

            fieldDefs.Add(new XmlManagedMsg.Fdef("totalDocs", XmlManagedMsg.PrimitiveType.longlong_, 9449375, false, false));

            fieldDefs.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));

            return fieldDefs;
        }

        /// <summary>
        /// For a matched id, reports which attributes the property carries by building a new
        /// instance of the requested kind. Once an id matches, any attribute kind the field lacks
        /// yields null directly, without consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 15848788)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                {
                                    var protoAttrib = new XmlManagedMsg.ProtoMember(15848788);
                                    return protoAttrib;
                                }
                            // Present only for importToken; asking for SensitiveAttribute on any
                            // other field here returns null.
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                {
                                    var sensitive = new XmlManagedMsg.SensitiveAttribute();
                                    return sensitive;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    var protoMap = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return protoMap;
                                }
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 10829884)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                {
                                    var protoAttrib = new XmlManagedMsg.ProtoMember(10829884);
                                    return protoAttrib;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    var protoMap = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return protoMap;
                                }
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                {
                                    var protoAttrib = new XmlManagedMsg.ProtoMember(12898824);
                                    return protoAttrib;
                                }
                            // Rebuilds the property's XmlElement attribute with the same
                            // unqualified form, since a default-constructed XmlElementAttribute
                            // would not carry it.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    var protoMap = new System.Xml.Serialization.XmlElementAttribute();
                                    protoMap.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return protoMap;
                                }
                            default:
                                return null;
                        }
                    }

                    break;
                case 9:
                    if (fieldId == 4680089)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                {
                                    var protoAttrib = new XmlManagedMsg.ProtoMember(4680089);
                                    return protoAttrib;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    var protoMap = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return protoMap;
                                }
                            default:
                                return null;
                        }
                    }

                    break;
                case 5:
                    if (fieldId == 9449375)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                {
                                    var protoAttrib = new XmlManagedMsg.ProtoMember(9449375);
                                    return protoAttrib;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    var protoMap = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return protoMap;
                                }
                            default:
                                return null;
                        }
                    }

                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Other attribute kinds return null,
        /// and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    var protoContr = new XmlManagedMsg.ProtoContract();
                    return protoContr;
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    var protoAttrib = new XmlManagedMsg.ProtoClass(248738287);
                    return protoAttrib;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    var serAttrib = new System.SerializableAttribute();
                    return serAttrib;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name, empty namespace and non-nullable setting must match the
                    // XmlRoot attribute on the class.
                    var rootAttrib = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvSolrIndexImportState");
                    rootAttrib.Namespace = "";
                    rootAttrib.IsNullable = false;
                    return rootAttrib;
                default: return null;
            }
        }

    }
    /// <summary>
    /// Request message of five integer fields and one string field, all serialized as XML
    /// attributes. It has no nested objects, so getFieldValue never substitutes a default instance.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(243966459)]
    [System.Xml.Serialization.XmlRoot(@"DM2ContentIndexing_GetIndexServerDetailsReq", Namespace = @"", IsNullable = false)]
    public class GetIndexServerDetailsReq : ProcessingInfoBase
    {
        /// <summary>
        /// Backing field for nodeClientId. Since 0 is also the default, only
        /// nodeClientIdFieldSpecified tells an explicit 0 from an unassigned value.
        /// </summary>
        private int nodeClientIdField;
        public bool nodeClientIdFieldSpecified;
        private int cloudIdField;
        public bool cloudIdFieldSpecified;
        private string roleNameField;
        public bool roleNameFieldSpecified;
        private int indexServerClientIdField;
        public bool indexServerClientIdFieldSpecified;
        /// <summary>
        /// Plain int with no enum behind it; the code puts no range on it.
        /// </summary>
        private int statusField;
        public bool statusFieldSpecified;
        /// <summary>
        /// An int and not a bool, so any integer is accepted and serialized as given.
        /// </summary>
        private int includeDefaultOnlyField;
        public bool includeDefaultOnlyFieldSpecified;

        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(3024488)]
        public int nodeClientId
        {
            get { return this.nodeClientIdField; }
            set
            {
                this.nodeClientIdField = value;
                this.nodeClientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the empty setter ignores assignments, and only the nodeClientId
        /// setter or a direct write to the public flag changes the value it reports.
        /// </summary>
        public bool isnodeClientIdSet
        {
            get { return this.nodeClientIdFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(10956336)]
        public int cloudId
        {
            get { return this.cloudIdField; }
            set
            {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }
        public bool iscloudIdSet
        {
            get { return this.cloudIdFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(1655841)]
        public string roleName
        {
            get { return this.roleNameField; }
            set
            {
                this.roleNameField = value;
                this.roleNameFieldSpecified = true;
            }
        }
        public bool isroleNameSet
        {
            get { return this.roleNameFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(15004699)]
        public int indexServerClientId
        {
            get { return this.indexServerClientIdField; }
            set
            {
                this.indexServerClientIdField = value;
                this.indexServerClientIdFieldSpecified = true;
            }
        }
        public bool isindexServerClientIdSet
        {
            get { return this.indexServerClientIdFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(13488114)]
        public int status
        {
            get { return this.statusField; }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet
        {
            get { return this.statusFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(13286341)]
        public int includeDefaultOnly
        {
            get { return this.includeDefaultOnlyField; }
            set
            {
                this.includeDefaultOnlyField = value;
                this.includeDefaultOnlyFieldSpecified = true;
            }
        }
        public bool isincludeDefaultOnlySet
        {
            get { return this.includeDefaultOnlyFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Same descriptor shape as the other classes, with this class's own id 243966459, which
        /// also appears in both ProtoClass sites.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetIndexServerDetailsReq", "DM2ContentIndexingMsg", 243966459);
        }

        /// <summary>
        /// Reports the value and its "Specified" flag for this class's six ids; all other ids go to
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Two ids end in 1: 1655841 % 10 and 13286341 % 10 are both 1, so both share this
                // case and are told apart by the exact comparison.
                case 1:
                    if (fieldId == 1655841)
                    {
                        fieldValue = this.roleName;
                        return this.roleNameFieldSpecified;
                    }
                    if (fieldId == 13286341)
                    {
                        fieldValue = this.includeDefaultOnly;
                        return this.includeDefaultOnlyFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 10956336)
                    {
                        fieldValue = this.cloudId;
                        return this.cloudIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 3024488)
                    {
                        fieldValue = this.nodeClientId;
                        return this.nodeClientIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 15004699)
                    {
                        fieldValue = this.indexServerClientId;
                        return this.indexServerClientIdFieldSpecified;
                    }

                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, which raises each field's flag. All five integer fields
        /// need a boxed int: a boxed long or short throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1655841)
                    {
                        // String cast accepts null; roleName then becomes null but is still marked
                        // specified.
                        this.roleName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 13286341)
                    {
                        this.includeDefaultOnly = (int)fieldValue;
                        return;
                    }

                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        this.status = (int)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 10956336)
                    {
                        this.cloudId = (int)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 3024488)
                    {
                        this.nodeClientId = (int)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 15004699)
                    {
                        this.indexServerClientId = (int)fieldValue;
                        return;
                    }

                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so the empty switch is skipped and the call always goes to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 1000)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for all ids without asking the base class, as in the other classes.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 1000)
            {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 1000)
            {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 1000)
            {
            }
            return null;
        }

        /// <summary>
        /// The six names must stay in step with the ProtoMember ids on the properties and the ids
        /// in getFieldDef; unmatched or differently cased names go to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "nodeClientId":
                    return 3024488;
                case "cloudId":
                    return 10956336;
                case "roleName":
                    return 1655841;
                case "indexServerClientId":
                    return 15004699;
                case "status":
                    return 13488114;
                case "includeDefaultOnly":
                    return 13286341;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Buckets follow the last digit as in getFieldValue: 13488114 → 4, 10956336 → 6, 3024488 →
        /// 8, 15004699 → 9, and two ids under 1.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1655841)
                    {
                        return new XmlManagedMsg.Fdef("roleName", XmlManagedMsg.PrimitiveType.string_, 1655841, false, false);
                    }
                    if (fieldId == 13286341)
                    {
                        return new XmlManagedMsg.Fdef("includeDefaultOnly", XmlManagedMsg.PrimitiveType.int_, 13286341, false, false);
                    }

                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.int_, 13488114, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 10956336)
                    {
                        return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.int_, 10956336, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 3024488)
                    {
                        return new XmlManagedMsg.Fdef("nodeClientId", XmlManagedMsg.PrimitiveType.int_, 3024488, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 15004699)
                    {
                        return new XmlManagedMsg.Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.int_, 15004699, false, false);
                    }

                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the base class's fields in declaration order: nodeClientId, cloudId,
        /// roleName, indexServerClientId, status, includeDefaultOnly.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            var fieldDefs = base.getAllFields();

            fieldDefs.Add(new XmlManagedMsg.Fdef("nodeClientId", XmlManagedMsg.PrimitiveType.int_, 3024488, false, false));

            fieldDefs.Add(new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.int_, 10956336, false, false));

            fieldDefs.Add(new XmlManagedMsg.Fdef("roleName", XmlManagedMsg.PrimitiveType.string_, 1655841, false, false));

            fieldDefs.Add(new XmlManagedMsg.Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.int_, 15004699, false, false));

            fieldDefs.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.int_, 13488114, false, false));

            fieldDefs.Add(new XmlManagedMsg.Fdef("includeDefaultOnly", XmlManagedMsg.PrimitiveType.int_, 13286341, false, false));

            return fieldDefs;
        }

        /// <summary>
        /// Every field here carries only ProtoMember and XmlAttribute. Any other attribute kind for
        /// a matched id returns null without reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1655841)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                {
                                    var protoAttrib = new XmlManagedMsg.ProtoMember(1655841);
                                    return protoAttrib;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    var protoMap = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return protoMap;
                                }
                            default:
                                return null;
                        }
                    }

                    // Second id in bucket 1; reached only when the roleName comparison fails.
                    if (fieldId == 13286341)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                {
                                    var protoAttrib = new XmlManagedMsg.ProtoMember(13286341);
                                    return protoAttrib;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    var protoMap = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return protoMap;
                                }
                            default:
                                return null;
                        }
                    }

                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                {
                                    var protoAttrib = new XmlManagedMsg.ProtoMember(13488114);
                                    return protoAttrib;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    var protoMap = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return protoMap;
                                }
                            default:
                                return null;
                        }
                    }

                    break;
                case 6:
                    if (fieldId == 10956336)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                {
                                    var protoAttrib = new XmlManagedMsg.ProtoMember(10956336);
                                    return protoAttrib;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    var protoMap = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return protoMap;
                                }
                            default:
                                return null;
                        }
                    }

                    break;
                case 8:
                    if (fieldId == 3024488)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                {
                                    var protoAttrib = new XmlManagedMsg.ProtoMember(3024488);
                                    return protoAttrib;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    var protoMap = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return protoMap;
                                }
                            default:
                                return null;
                        }
                    }

                    break;
                case 9:
                    if (fieldId == 15004699)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                {
                                    var protoAttrib = new XmlManagedMsg.ProtoMember(15004699);
                                    return protoAttrib;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    var protoMap = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return protoMap;
                                }
                            default:
                                return null;
                        }
                    }

                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances matching the class declaration's attributes; unknown kinds yield
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    var protoContr = new XmlManagedMsg.ProtoContract();
                    return protoContr;
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    var protoAttrib = new XmlManagedMsg.ProtoClass(243966459);
                    return protoAttrib;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    var serAttrib = new System.SerializableAttribute();
                    return serAttrib;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    var rootAttrib = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetIndexServerDetailsReq");
                    rootAttrib.Namespace = "";
                    rootAttrib.IsNullable = false;
                    return rootAttrib;
                default: return null;
            }
        }

    }
    /// <summary>
    /// Request message with one string field, coreName, serialized as an XML attribute.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(245132280)]
    [System.Xml.Serialization.XmlRoot(@"DM2ContentIndexing_GetSubclientFiltersReq", Namespace = @"", IsNullable = false)]
    public class GetSubclientFiltersReq : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; coreNameFieldSpecified tells an unset value from one explicitly set
        /// to null or empty.
        /// </summary>
        private string coreNameField;
        public bool coreNameFieldSpecified;

        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(2406090)]
        public string coreName
        {
            get { return this.coreNameField; }
            set
            {
                this.coreNameField = value;
                this.coreNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments, so this always reflects coreNameFieldSpecified.
        /// </summary>
        public bool iscoreNameSet
        {
            get { return this.coreNameFieldSpecified; }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetSubclientFiltersReq", "DM2ContentIndexingMsg", 245132280);
        }

        /// <summary>
        /// Only one id is handled: 2406090 ends in 0, so it sits in case 0, and every other id is
        /// passed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2406090)
                    {
                        fieldValue = this.coreName;
                        return this.coreNameFieldSpecified;
                    }

                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes through the coreName property so the flag is raised. The string cast accepts
        /// null, but any non-string object throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2406090)
                    {
                        this.coreName = (string)fieldValue;
                        return;
                    }

                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields; the call is forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 1000)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any id, with no fallback to the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 1000)
            {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 1000)
            {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 1000)
            {
            }
            return null;
        }

        /// <summary>
        /// Only the exact name "coreName" resolves here; everything else, including other casings,
        /// is handed to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "coreName":
                    return 2406090;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new string-typed descriptor for 2406090 and defers other ids to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2406090)
                    {
                        return new XmlManagedMsg.Fdef("coreName", XmlManagedMsg.PrimitiveType.string_, 2406090, false, false);
                    }

                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds one descriptor after whatever the base class lists.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            var fieldDefs = base.getAllFields();

            fieldDefs.Add(new XmlManagedMsg.Fdef("coreName", XmlManagedMsg.PrimitiveType.string_, 2406090, false, false));

            return fieldDefs;
        }

        /// <summary>
        /// For 2406090, answers ProtoMember and XmlAttribute and returns null for other kinds;
        /// other ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2406090)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                {
                                    var protoAttrib = new XmlManagedMsg.ProtoMember(2406090);
                                    return protoAttrib;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    var protoMap = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return protoMap;
                                }
                            default:
                                return null;
                        }
                    }

                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attributes mirror the declaration, with this class's id 245132280 and root
        /// name; kinds not listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    var protoContr = new XmlManagedMsg.ProtoContract();
                    return protoContr;
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    var protoAttrib = new XmlManagedMsg.ProtoClass(245132280);
                    return protoAttrib;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    var serAttrib = new System.SerializableAttribute();
                    return serAttrib;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    var rootAttrib = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetSubclientFiltersReq");
                    rootAttrib.Namespace = "";
                    rootAttrib.IsNullable = false;
                    return rootAttrib;
                default: return null;
            }
        }

    }
}
