/*
 * Defines three message classes that expose their fields through integer field ids instead of
 * direct property access. NfsObjectStoreInfo holds six entity references and a status flag,
 * GetNfsObjectStoreInfoResp holds an error response and a list of NfsObjectStoreInfo records, and
 * VMClientBackupsetEntity pairs a client with a backup set. Each class overrides the
 * ProcessingInfoBase hooks, so a caller can turn a field name into an id, read or write the field
 * by id, get its Fdef and its ProtoMember or XML attributes, and create list elements while
 * decoding. Most id lookups branch on the id's last decimal digit, then on the exact id, and pass
 * anything unmatched to the base class. Every property setter also sets a private Specified flag,
 * and getFieldValue returns that flag so callers can tell an assigned field from one never
 * touched.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppMsg
{
    /// <summary>
    /// Record with seven fields whose ids run from 3258247 to 15944926. The class id 513468821
    /// appears in ProtoClass, getClassDef and getClassAttribute, so any change to it must be made
    /// in all three places.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(513468821)]
    [System.Xml.Serialization.XmlRootAttribute("App_NfsObjectStoreInfo", Namespace = "", IsNullable = false)]
    public class NfsObjectStoreInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Builds a new Cdef on every call, pairing the type name with the AppMsg namespace and the
        /// same class id used by the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("NfsObjectStoreInfo", "AppMsg", 513468821); }
        /// <summary>
        /// Reads a field by id into fieldValue and returns whether the field is present. For a
        /// reference field that is null, it puts a new empty entity of that field's type into
        /// fieldValue and returns false, so callers never get null back for known ids. Otherwise it
        /// returns the stored object together with its Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets on the last decimal digit first. For example, 8472880 % 10 = 0, so only the
            // case-0 block is searched. A new field must be placed under the bucket for its own
            // last digit, or this switch passes it to the base class. A negative id gives a
            // negative remainder, matches no bucket and also reaches the base.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // A null client produces a placeholder ClientEntity and false. The
                        // placeholder is not stored in the field, and passing it back through
                        // setFieldValue would mark the field as set.
                        case 8472880: { if (this.nfsObjStoreClient == null) { fieldValue = new CvEntitiesMsg.ClientEntity(); return false; } fieldValue = this.nfsObjStoreClient; return nfsObjStoreClientFieldSpecified; }
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 9368611: { if (this.scpEntity == null) { fieldValue = new CvEntitiesMsg.SubclientPolicyEntity(); return false; } fieldValue = this.scpEntity; return scpEntityFieldSpecified; }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        // status is a bool, so there is no null branch. A field that was never
                        // touched still yields false as its value, and only the returned Specified
                        // flag separates unset from explicitly false.
                        case 13488114: { fieldValue = this.status; return statusFieldSpecified; }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 15944926: { if (this.nfsServer == null) { fieldValue = new CvEntitiesMsg.MediaAgentEntity(); return false; } fieldValue = this.nfsServer; return nfsServerFieldSpecified; }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        // Both 4251317 and 3258247 end in 7, so they share this bucket and only
                        // the inner switch tells them apart.
                        case 4251317: { if (this.indexServer == null) { fieldValue = new CvEntitiesMsg.ClientEntity(); return false; } fieldValue = this.indexServer; return indexServerFieldSpecified; }
                        case 3258247: { if (this.dataSP == null) { fieldValue = new CvEntitiesMsg.StoragePolicyEntity(); return false; } fieldValue = this.dataSP; return dataSPFieldSpecified; }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 15646759: { if (this.nfsObjectStore == null) { fieldValue = new CvEntitiesMsg.SubClientEntity(); return false; } fieldValue = this.nfsObjectStore; return nfsObjectStoreFieldSpecified; }
                    }
                    break;
            }
            // Inherited ids, and ids whose bucket has no exact match, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes a field by id through its public property, so the matching Specified flag becomes
        /// true even when fieldValue is null. The cast runs before the assignment, so an object of
        /// the wrong type throws InvalidCastException and leaves the field and its flag unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 8472880: { this.nfsObjStoreClient = (CvEntitiesMsg.ClientEntity)fieldValue; return; }
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 9368611: { this.scpEntity = (CvEntitiesMsg.SubclientPolicyEntity)fieldValue; return; }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        // Unboxing to bool means a null fieldValue throws NullReferenceException
                        // here, while the reference fields accept null.
                        case 13488114: { this.status = (bool)fieldValue; return; }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 15944926: { this.nfsServer = (CvEntitiesMsg.MediaAgentEntity)fieldValue; return; }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 4251317: { this.indexServer = (CvEntitiesMsg.ClientEntity)fieldValue; return; }
                        case 3258247: { this.dataSP = (CvEntitiesMsg.StoragePolicyEntity)fieldValue; return; }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 15646759: { this.nfsObjectStore = (CvEntitiesMsg.SubClientEntity)fieldValue; return; }
                    }
                    break;
            }
            // Ids not declared here are delegated so that inherited fields can still be written by
            // id.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field in this class is a map, so every call is forwarded to the base class whatever
        /// the id's last digit.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id because this class has no list field that needs element
        /// creation. Unlike getFieldValue and getFieldDef, it does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Always returns null because no field here is a map, and the base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Always returns null for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive string match, and sends
        /// inherited or unknown names to the base. These ids must stay equal to the ones in
        /// getFieldValue, setFieldValue, getFieldDef, getAllFields, getFieldAttribute and the
        /// ProtoMember attributes, because nothing links them at compile time.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "nfsObjStoreClient": return 8472880;
                case "indexServer": return 4251317;
                case "dataSP": return 3258247;
                case "nfsObjectStore": return 15646759;
                case "nfsServer": return 15944926;
                case "scpEntity": return 9368611;
                case "status": return 13488114;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a new Fdef holding the name, primitive type and id of one field. The six entity
        /// fields report class_ and status reports boolean_, and both trailing flags are false for
        /// every field in this class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    { 
                        case 8472880: return new Fdef("nfsObjStoreClient", PrimitiveType.class_, 8472880, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    { 
                        case 9368611: return new Fdef("scpEntity", PrimitiveType.class_, 9368611, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    { 
                        case 13488114: return new Fdef("status", PrimitiveType.boolean_, 13488114, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    { 
                        case 15944926: return new Fdef("nfsServer", PrimitiveType.class_, 15944926, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    { 
                        case 4251317: return new Fdef("indexServer", PrimitiveType.class_, 4251317, false, false);
                        case 3258247: return new Fdef("dataSP", PrimitiveType.class_, 3258247, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    { 
                        case 15646759: return new Fdef("nfsObjectStore", PrimitiveType.class_, 15646759, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
      
        /// <summary>
        /// Starts from the list the base class returns and appends this class's seven definitions
        /// in property declaration order, which differs from the bucket order the switches use.
        /// Each call allocates new Fdef objects, so the list can be changed by the caller without
        /// affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("status", PrimitiveType.boolean_, 13488114, false, false));
            fieldList.Add(new Fdef("nfsObjStoreClient", PrimitiveType.class_, 8472880, false, false));
            fieldList.Add(new Fdef("indexServer", PrimitiveType.class_, 4251317, false, false));
            fieldList.Add(new Fdef("dataSP", PrimitiveType.class_, 3258247, false, false));
            fieldList.Add(new Fdef("nfsObjectStore", PrimitiveType.class_, 15646759, false, false));
            fieldList.Add(new Fdef("nfsServer", PrimitiveType.class_, 15944926, false, false));
            fieldList.Add(new Fdef("scpEntity", PrimitiveType.class_, 9368611, false, false));
            return fieldList;
        }

        /// <summary>
        /// Returns new attribute instances that mirror the decorations on the matching property.
        /// For a known field, an attribute kind it does not carry returns null at once instead of
        /// asking the base class; only an id not declared here reaches the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 8472880:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(8472880);
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default: return null;
                            }
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 9368611:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(9368611);
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default: return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13488114:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(13488114);
                                // status is the only field here exposed as an XML attribute rather
                                // than a child element, matching the XmlAttributeAttribute on its
                                // property.
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 15944926:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(15944926);
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default: return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 4251317:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(4251317);
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default: return null;
                            }
                        case 3258247:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(3258247);
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default: return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 15646759:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(15646759);
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default: return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Supplies the four class-level attributes declared above the class. Any other kind
        /// returns null, and the base class is not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(513468821);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // The root name App_NfsObjectStoreInfo, the empty namespace and IsNullable false
                // must stay identical to the XmlRoot attribute on the class, since callers may
                // read either one.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_NfsObjectStoreInfo") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }

        /// <summary>
        /// Each value has a backing field and a Specified flag that starts false and is set only by
        /// the property setter. No shown code clears a flag again, so assigning null still leaves
        /// the field marked as set.
        /// </summary>
        private CvEntitiesMsg.ClientEntity nfsObjStoreClientField;
        private bool nfsObjStoreClientFieldSpecified = false;
        private CvEntitiesMsg.ClientEntity indexServerField;
        private bool indexServerFieldSpecified = false;
        private CvEntitiesMsg.StoragePolicyEntity dataSPField;
        private bool dataSPFieldSpecified = false;
        private CvEntitiesMsg.SubClientEntity nfsObjectStoreField;
        private bool nfsObjectStoreFieldSpecified = false;
        private CvEntitiesMsg.MediaAgentEntity nfsServerField;
        private bool nfsServerFieldSpecified = false;
        private CvEntitiesMsg.SubclientPolicyEntity scpEntityField;
        private bool scpEntityFieldSpecified = false;
        private bool statusField;
        private bool statusFieldSpecified = false;
        /// <summary>
        /// The setter stores the value and marks the field specified. The getter returns the raw
        /// field, which may be null, whereas getFieldValue substitutes an empty entity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8472880)]
        public CvEntitiesMsg.ClientEntity nfsObjStoreClient { get { return this.nfsObjStoreClientField; } set { this.nfsObjStoreClientField = value; nfsObjStoreClientFieldSpecified = true; } }
        /// <summary>
        /// The empty setter discards assignments, so this flag can be read but not reset here; it
        /// changes only through the nfsObjStoreClient setter.
        /// </summary>
        public bool isnfsObjStoreClientSet { get { return this.nfsObjStoreClientFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4251317)]
        public CvEntitiesMsg.ClientEntity indexServer { get { return this.indexServerField; } set { this.indexServerField = value; indexServerFieldSpecified = true; } }
        /// <summary>
        /// Read-only in effect, like the other is...Set properties: writes are ignored.
        /// </summary>
        public bool isindexServerSet { get { return this.indexServerFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3258247)]
        public CvEntitiesMsg.StoragePolicyEntity dataSP { get { return this.dataSPField; } set { this.dataSPField = value; dataSPFieldSpecified = true; } }
        public bool isdataSPSet { get { return this.dataSPFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15646759)]
        public CvEntitiesMsg.SubClientEntity nfsObjectStore { get { return this.nfsObjectStoreField; } set { this.nfsObjectStoreField = value; nfsObjectStoreFieldSpecified = true; } }
        public bool isnfsObjectStoreSet { get { return this.nfsObjectStoreFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15944926)]
        public CvEntitiesMsg.MediaAgentEntity nfsServer { get { return this.nfsServerField; } set { this.nfsServerField = value; nfsServerFieldSpecified = true; } }
        public bool isnfsServerSet { get { return this.nfsServerFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9368611)]
        public CvEntitiesMsg.SubclientPolicyEntity scpEntity { get { return this.scpEntityField; } set { this.scpEntityField = value; scpEntityFieldSpecified = true; } }
        public bool isscpEntitySet { get { return this.scpEntityFieldSpecified; } set { } }
        /// <summary>
        /// Serialized as an XML attribute. An unset status reads as false, so isstatusSet is needed
        /// to tell it from an explicit false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13488114)]
        public bool status { get { return this.statusField; } set { this.statusField = value; statusFieldSpecified = true; } }
        /// <summary>
        /// True once status has been assigned, including an assignment of false.
        /// </summary>
        public bool isstatusSet { get { return this.statusFieldSpecified; } set { } }
    }

    /// <summary>
    /// Response holding an optional error and a list of NfsObjectStoreInfo records. It is the only
    /// class in this file with a repeated field, which is why it implements getElementInstance and
    /// reports a ListAttribute.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(517280187)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetNfsObjectStoreInfoResp", Namespace = "", IsNullable = false)]
    public class GetNfsObjectStoreInfoResp : ProcessingInfoBase
    {
        /// <summary>
        /// Class id 517280187 here must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("GetNfsObjectStoreInfoResp", "AppMsg", 517280187); }
        /// <summary>
        /// Follows the same pattern as NfsObjectStoreInfo. errorResp is 10706424 % 10 = 4 and the
        /// list is 888755 % 10 = 5, so each field sits alone in its bucket.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        // A null error yields a new empty GenericResp and false, so false here
                        // means no error was assigned.
                        case 10706424: { if (this.errorResp == null) { fieldValue = new GenericResp(); return false; } fieldValue = this.errorResp; return errorRespFieldSpecified; }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        // A null list yields a new empty List and false, so a caller can iterate
                        // the result without a null check. The empty list is not stored, so adding
                        // to it does not change this message.
                        case 888755: { if (this.nfsObjectStoreInfoList == null) { fieldValue = new List<NfsObjectStoreInfo>(); return false; } fieldValue = this.nfsObjectStoreInfoList; return nfsObjectStoreInfoListFieldSpecified; }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The list is assigned by reference, not copied, so later changes to the caller's list are
        /// visible through this message.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 10706424: { this.errorResp = (GenericResp)fieldValue; return; }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        // A value that is not a List of NfsObjectStoreInfo, such as an array,
                        // fails the cast and throws.
                        case 888755: { this.nfsObjectStoreInfoList = (List<NfsObjectStoreInfo>)fieldValue; return; }
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields exist here either, so all calls go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// Element factory used while decoding list items. For 888755 it returns a fresh
        /// NfsObjectStoreInfo on each call. Any other id, including other ids ending in 5, returns
        /// null without asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 888755: return new NfsObjectStoreInfo();
                        default: return null;
                    }
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Both names must resolve to the same ids used everywhere else in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorResp": return 10706424;
                case "nfsObjectStoreInfoList": return 888755;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The list field's Fdef passes true as its fourth argument, the only field in this file
        /// that does so, matching its List type. errorResp passes false like the entity fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    { 
                        case 10706424: return new Fdef("errorResp", PrimitiveType.class_, 10706424, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    { 
                        case 888755: return new Fdef("nfsObjectStoreInfoList", PrimitiveType.class_, 888755, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
      
        /// <summary>
        /// Appends errorResp and then the list after the inherited definitions.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("errorResp", PrimitiveType.class_, 10706424, false, false));
            fieldList.Add(new Fdef("nfsObjectStoreInfoList", PrimitiveType.class_, 888755, true, false));
            return fieldList;
        }

        /// <summary>
        /// Besides ProtoMember, the list field answers ListAttribute with the element type name
        /// AppMsg.NfsObjectStoreInfo. Its XmlElement gives each item the name
        /// nfsObjectStoreInfoList, so XmlSerializer writes the items as repeated sibling elements
        /// with no wrapper element.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 10706424:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(10706424);
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default: return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 888755:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(888755);
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("nfsObjectStoreInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.NfsObjectStoreInfo");
                                default: return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns only the four class-level attributes; other kinds get null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(517280187);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetNfsObjectStoreInfoResp") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }

        /// <summary>
        /// Same backing-field and Specified-flag pairing as in NfsObjectStoreInfo.
        /// </summary>
        private GenericResp errorRespField;
        private bool errorRespFieldSpecified = false;
        private System.Collections.Generic.List<NfsObjectStoreInfo> nfsObjectStoreInfoListField;
        private bool nfsObjectStoreInfoListFieldSpecified = false;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10706424)]
        public GenericResp errorResp { get { return this.errorRespField; } set { this.errorRespField = value; errorRespFieldSpecified = true; } }
        public bool iserrorRespSet { get { return this.errorRespFieldSpecified; } set { } }
        /// <summary>
        /// The ListAttribute string is not checked by the compiler and must stay equal to the one
        /// returned by getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElement("nfsObjectStoreInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.NfsObjectStoreInfo")]
        [ProtoMember(888755)]
        public List<NfsObjectStoreInfo> nfsObjectStoreInfoList { get { return this.nfsObjectStoreInfoListField; } set { this.nfsObjectStoreInfoListField = value; nfsObjectStoreInfoListFieldSpecified = true; } }
        /// <summary>
        /// Becomes true on any assignment, including null or an empty list.
        /// </summary>
        public bool isnfsObjectStoreInfoListSet { get { return this.nfsObjectStoreInfoListFieldSpecified; } set { } }
    }
    /// <summary>
    /// Pairs a client entity with a backup set entity. Both fields also carry LocaleMsgAttribute
    /// message ids, which getFieldAttribute exposes alongside the serialization attributes.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(516907425)]
    [System.Xml.Serialization.XmlRootAttribute("App_VMClientBackupsetEntity", Namespace = "", IsNullable = false)]
    public class VMClientBackupsetEntity : ProcessingInfoBase
    {
        /// <summary>
        /// Class id 516907425 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("VMClientBackupsetEntity", "AppMsg", 516907425); }
        /// <summary>
        /// vmClient is 4835682 % 10 = 2 and backupset is 13195104 % 10 = 4, so the two fields sit
        /// in separate buckets.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        // A null client yields a new empty ClientEntity and false.
                        case 4835682: { if (this.vmClient == null) { fieldValue = new CvEntitiesMsg.ClientEntity(); return false; } fieldValue = this.vmClient; return vmClientFieldSpecified; }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        // A null backup set likewise yields a new empty BackupSetEntity and false.
                        case 13195104: { if (this.backupset == null) { fieldValue = new CvEntitiesMsg.BackupSetEntity(); return false; } fieldValue = this.backupset; return backupsetFieldSpecified; }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes go through the properties, so each successful write marks the field specified. A
        /// wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 4835682: { this.vmClient = (CvEntitiesMsg.ClientEntity)fieldValue; return; }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13195104: { this.backupset = (CvEntitiesMsg.BackupSetEntity)fieldValue; return; }
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// There are no map fields, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// No list fields exist here, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive name lookup. Inherited or unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "backupset": return 13195104;
                case "vmClient": return 4835682;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both fields report class_ with false for both trailing flags.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    { 
                        case 4835682: return new Fdef("vmClient", PrimitiveType.class_, 4835682, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    { 
                        case 13195104: return new Fdef("backupset", PrimitiveType.class_, 13195104, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
      
        /// <summary>
        /// Appends backupset before vmClient, following declaration order rather than id or bucket
        /// order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("backupset", PrimitiveType.class_, 13195104, false, false));
            fieldList.Add(new Fdef("vmClient", PrimitiveType.class_, 4835682, false, false));
            return fieldList;
        }

        /// <summary>
        /// Each field answers three attribute kinds: LocaleMsgAttribute with its message id,
        /// ProtoMember and XmlElement. Any other kind returns null without asking the base. The
        /// message ids returned here must match those on the properties below.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 4835682:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36316064 };
                                case AttributeEnum.ProtoMember: return new ProtoMember(4835682);
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default: return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13195104:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36316065 };
                                case AttributeEnum.ProtoMember: return new ProtoMember(13195104);
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default: return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Same four class-level attributes as the other classes, with this class's own id and root
        /// name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(516907425);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_VMClientBackupsetEntity") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }

        /// <summary>
        /// Backing fields and Specified flags, each flag set only by its property setter.
        /// </summary>
        private CvEntitiesMsg.BackupSetEntity backupsetField;
        private bool backupsetFieldSpecified = false;
        private CvEntitiesMsg.ClientEntity vmClientField;
        private bool vmClientFieldSpecified = false;
        /// <summary>
        /// Declared before vmClient to match the getAllFields order, even though its ProtoMember id
        /// is the larger one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36316065)]
        [ProtoMember(13195104)]
        public CvEntitiesMsg.BackupSetEntity backupset { get { return this.backupsetField; } set { this.backupsetField = value; backupsetFieldSpecified = true; } }
        /// <summary>
        /// Assignments to this property are ignored, so only the backupset setter changes the flag.
        /// </summary>
        public bool isbackupsetSet { get { return this.backupsetFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36316064)]
        [ProtoMember(4835682)]
        public CvEntitiesMsg.ClientEntity vmClient { get { return this.vmClientField; } set { this.vmClientField = value; vmClientFieldSpecified = true; } }
        /// <summary>
        /// Assignments to this property are ignored, so only the vmClient setter changes the flag.
        /// </summary>
        public bool isvmClientSet { get { return this.vmClientFieldSpecified; } set { } }
    }
}
