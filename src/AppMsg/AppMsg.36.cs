/*
 * Defines three message classes derived from ProcessingInfoBase: a request with five scalar
 * fields, a response holding one list of ObjectStorageInstanceInfo, and DatabaseInstanceInfo with
 * scalars plus one nested ParentDiscoveryInstanceInfo. Each value can be reached through its typed
 * property or through a numeric field id. Every property setter stores the value and raises a
 * paired specified flag, and the id-based getters report that flag back. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute first switch on fieldId % 10, then compare the
 * full id, and pass any id they do not own to the base class. The same ids appear in the
 * ProtoMember attributes and in getNameToFieldId and getAllFields, so each id must stay identical
 * across all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

#pragma warning disable 1591

namespace AppMsg
{
    /// <summary>
    /// The class id 506919036 and the root name declared here are repeated in getClassDef and
    /// getClassAttribute below, so a change here has to be made there as well.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(506919036L)]
    [XmlRoot("App_GetProtectedOSSCloudItemsReq", Namespace="", IsNullable=false)]
    public class GetProtectedOSSCloudItemsReq : ProcessingInfoBase
    {
        /// <summary>
        /// A new instance has every field at its default and every specified flag false, so no
        /// field reports as set until a setter or setFieldValue runs.
        /// </summary>
        public GetProtectedOSSCloudItemsReq() {}
        /// <summary>
        /// Each backing field is paired with a ...FieldSpecified flag. The flag, not the value,
        /// records whether the field was assigned, so an explicitly assigned organizationId of 0
        /// can be told apart from one never set.
        /// </summary>
        private ulong organizationIdField = default;

        /// <summary>
        /// Only the organizationId setter raises this flag, and no member of the class lowers it
        /// again.
        /// </summary>
        private bool organizationIdFieldSpecified = false;

        private int clientIdField = default;

        private bool clientIdFieldSpecified = false;

        private CloudAppsInstanceType instanceTypeField = default;

        private bool instanceTypeFieldSpecified = false;

        private int opTypeField = default;

        private bool opTypeFieldSpecified = false;

        private ulong userIdField = default;

        private bool userIdFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute. Its ProtoMember number 12481966 is the id that
        /// getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getNameToFieldId use
        /// for this field.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(12481966L)]
        public ulong organizationId
        {
            get { return this.organizationIdField; }
            // Raises the flag on every assignment, including an assignment of 0 or of the value
            // already held.
            set
            {
                this.organizationIdField = value;
                this.organizationIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether organizationId was ever assigned. The setter body is empty, so assigning
        /// to this property has no effect and cannot clear the flag; the same holds for every
        /// is...Set property in this document.
        /// </summary>
        public bool isorganizationIdSet
        {
            get { return this.organizationIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Declared int here, while DatabaseInstanceInfo declares a ulong clientId under the same
        /// id 2438726. setFieldValue unboxes to the declared type, so a boxed value taken from one
        /// class must be converted before it is passed to the other.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(2438726L)]
        public int clientId
        {
            get { return this.clientIdField; }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get { return this.clientIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The only enum-typed field in the class. getFieldDef and getAllFields describe it as
        /// PrimitiveType.enum_, and its Fdef is the only one here with true as the last argument.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(542063L)]
        public CloudAppsInstanceType instanceType
        {
            get { return this.instanceTypeField; }
            set
            {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }

        public bool isinstanceTypeSet
        {
            get { return this.instanceTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// No range check is made; any int, negative values included, is stored and marked set.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(12335291L)]
        public int opType
        {
            get { return this.opTypeField; }
            set
            {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }

        public bool isopTypeSet
        {
            get { return this.opTypeFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [ProtoMember(2829894L)]
        public ulong userId
        {
            get { return this.userIdField; }
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet
        {
            get { return this.userIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and the class
        /// id, which matches the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GetProtectedOSSCloudItemsReq", "AppMsg", 506919036);
            return cdef;
        }

        /// <summary>
        /// Boxes the field's value into fieldValue and returns its specified flag, so an unassigned
        /// field yields its default value together with false. Ids that hit a case but fail its
        /// equality test, and ids that hit no case, both fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Uses the last decimal digit to narrow the candidates before the exact comparison.
            // For example, 12335291 % 10 is 1, so only the opType test runs. A negative id gives a
            // remainder of zero or less, matches no case here, and goes to the base.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12335291)
                    {
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    break;
                // 542063 % 10 is 3, the only id in this class ending in 3.
                case 3:
                    if (fieldId == 542063)
                    {
                        fieldValue = this.instanceType;
                        return this.instanceTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 2829894)
                    {
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    break;
                // organizationId (12481966) and clientId (2438726) both end in 6, so this case
                // tests two ids in turn. A new field whose id ends in 6 would be added here as
                // another if, and likewise in setFieldValue, getFieldDef and getFieldAttribute.
                case 6:
                    if (fieldId == 12481966)
                    {
                        fieldValue = this.organizationId;
                        return this.organizationIdFieldSpecified;
                    }
                    if (fieldId == 2438726)
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
            }
            // Reached by every id this class does not declare, which is how inherited fields of
            // ProcessingInfoBase are read through the same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so each successful
        /// call also raises the specified flag. The casts are unboxing conversions: a boxed long
        /// passed for userId, or null for any of these value-type fields, throws instead of
        /// converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 12335291)
                    {
                        this.opType = (int) fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 542063)
                    {
                        this.instanceType = (CloudAppsInstanceType) fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 2829894)
                    {
                        this.userId = (ulong) fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 12481966)
                    {
                        this.organizationId = (ulong) fieldValue;
                        return;
                    }
                    if (fieldId == 2438726)
                    {
                        this.clientId = (int) fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not owned here go to the base class, which can set inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch is empty because none of these fields is a map, so every call is passed
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The request has no list field, so this returns null for every id. Unlike
        /// addMapEntryInField, it does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, as there are no map fields and the base is not asked;
        /// getMapValueInstance below does the same.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive match. Any other name
        /// goes to the base, including a differently cased one and a null, which the string switch
        /// sends to default. For example, "opType" gives 12335291, which the id-based methods route
        /// through case 1.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "organizationId":
                    return 12481966;
                case "clientId":
                    return 2438726;
                case "instanceType":
                    return 542063;
                case "opType":
                    return 12335291;
                case "userId":
                    return 2829894;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a new Fdef per call holding the name, PrimitiveType, id and two flags of the
        /// field. The same five definitions appear in getAllFields and must be kept identical
        /// there.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 12335291)
                    {
                        return new Fdef("opType", PrimitiveType.int_, 12335291, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 542063)
                    {
                        return new Fdef("instanceType", PrimitiveType.enum_, 542063, false, true);
                    }
                    break;
                case 4:
                    if (fieldId == 2829894)
                    {
                        return new Fdef("userId", PrimitiveType.ulong_, 2829894, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 12481966)
                    {
                        return new Fdef("organizationId", PrimitiveType.ulong_, 12481966, false, false);
                    }
                    if (fieldId == 2438726)
                    {
                        return new Fdef("clientId", PrimitiveType.int_, 2438726, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list the base returns and appends this class's five definitions in
        /// declaration order, so inherited fields come first in the result.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> L = base.getAllFields();
            L.Add(new Fdef("organizationId", PrimitiveType.ulong_, 12481966, false, false));
            L.Add(new Fdef("clientId", PrimitiveType.int_, 2438726, false, false));
            L.Add(new Fdef("instanceType", PrimitiveType.enum_, 542063, false, true));
            L.Add(new Fdef("opType", PrimitiveType.int_, 12335291, false, false));
            L.Add(new Fdef("userId", PrimitiveType.ulong_, 2829894, false, false));
            return L;
        }

        /// <summary>
        /// For a declared field, returns a new attribute of the requested kind: a ProtoMember
        /// carrying the field id, or an XmlAttributeAttribute, since all five fields are XML
        /// attributes. Any other kind yields null for that field without consulting the base; only
        /// ids not declared here reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 12335291)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12335291L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 542063)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(542063L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 2829894)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2829894L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 12481966)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12481966L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 2438726)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2438726L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes as objects on request. Unlike the per-field methods,
        /// it never delegates to the base, so an unlisted kind returns null. The
        /// StoredProcedureAttribute case has no matching attribute on the class declaration and
        /// exists only through this method.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(506919036L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute a = new XmlRootAttribute("App_GetProtectedOSSCloudItemsReq");
                    // Namespace and IsNullable repeat the values in the XmlRoot declaration on the
                    // class, so the object returned matches the declared attribute.
                    a.Namespace = "";
                    a.IsNullable = false;
                    return a;
                case AttributeEnum.StoredProcedureAttribute:
                    StoredProcedureAttribute sp = new StoredProcedureAttribute();
                    sp.name = "AppGetProtectedOSSCloudItems";
                    return sp;
            }
            return null;
        }
    }

    /// <summary>
    /// Holds a single list field. Its ListAttribute names the element type by a full-name string,
    /// and getElementInstance creates elements of that same type.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(514332594L)]
    [XmlRoot("App_GetProtectedOSSCloudItemsResp", Namespace="", IsNullable=false)]
    public class GetProtectedOSSCloudItemsResp : ProcessingInfoBase
    {
        /// <summary>
        /// protectedCloudItems starts out null, not as an empty list.
        /// </summary>
        public GetProtectedOSSCloudItemsResp() {}
        private System.Collections.Generic.List<ObjectStorageInstanceInfo> protectedCloudItemsField = default;

        private bool protectedCloudItemsFieldSpecified = false;

        /// <summary>
        /// Serialized as a sequence of protectedCloudItems elements, since a list cannot be an XML
        /// attribute. ProtoMember 3455193 is the id used by the id-based methods below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("protectedCloudItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.ObjectStorageInstanceInfo")]
        [ProtoMember(3455193L)]
        public System.Collections.Generic.List<ObjectStorageInstanceInfo> protectedCloudItems
        {
            get { return this.protectedCloudItemsField; }
            // Only assignment raises the flag, including an assignment of null. Adding items to a
            // list that is already assigned leaves the flag as it was.
            set
            {
                this.protectedCloudItemsField = value;
                this.protectedCloudItemsFieldSpecified = true;
            }
        }

        public bool isprotectedCloudItemsSet
        {
            get { return this.protectedCloudItemsFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GetProtectedOSSCloudItemsResp", "AppMsg", 514332594);
            return cdef;
        }

        /// <summary>
        /// When the list is null, hands back a new empty list and returns false without storing it,
        /// so callers never receive null and the object is not changed. For example, after
        /// setFieldValue(3455193, null) the flag is true, yet this method still returns false,
        /// because the null check comes before the flag is read.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 3455193)
                    {
                        if (this.protectedCloudItems != null)
                        {
                            fieldValue = this.protectedCloudItems;
                            return this.protectedCloudItemsFieldSpecified;
                        }
                        else
                        {
                            fieldValue = new List<ObjectStorageInstanceInfo>();
                            return false;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast accepts a List&lt;ObjectStorageInstanceInfo&gt; or null; anything else throws.
        /// The list is kept by reference, so later changes the caller makes to it are seen by this
        /// object.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 3455193)
                    {
                        this.protectedCloudItems = (List<ObjectStorageInstanceInfo>) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// For the list field, returns a new, empty ObjectStorageInstanceInfo on each call, giving
        /// id-based code an element of the list's type to populate. Every other id gets null, and
        /// the base is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 3455193)
                    {
                         ObjectStorageInstanceInfo e = new ObjectStorageInstanceInfo();
                         return e;
                    }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// "protectedCloudItems" maps to 3455193, whose last digit 3 is the case the id-based
        /// methods switch to.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "protectedCloudItems":
                    return 3455193;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Described as class_ with true as the fourth argument; among the definitions in this
        /// document, only this list field has that argument true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 3455193)
                    {
                        return new Fdef("protectedCloudItems", PrimitiveType.class_, 3455193, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> L = base.getAllFields();
            L.Add(new Fdef("protectedCloudItems", PrimitiveType.class_, 3455193, true, false));
            return L;
        }

        /// <summary>
        /// Unlike the scalar fields, this one answers ListAttribute and XmlElementAttribute, the
        /// latter rebuilt with the element name and the Unqualified form from the property
        /// declaration. A request for XmlAttributeAttribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 3455193)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3455193L);
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.ObjectStorageInstanceInfo");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute a = new System.Xml.Serialization.XmlElementAttribute("protectedCloudItems");
                                a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return a;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Has no StoredProcedureAttribute case, so that kind returns null for the response, as
        /// does every other unlisted kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(514332594L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute a = new XmlRootAttribute("App_GetProtectedOSSCloudItemsResp");
                    a.Namespace = "";
                    a.IsNullable = false;
                    return a;
            }
            return null;
        }
    }

    /// <summary>
    /// Holds two ulong ids, a string name, a nested ParentDiscoveryInstanceInfo, a bool and an int
    /// status. It uses the same specified-flag pattern and last-digit id dispatch as the two
    /// classes above.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(505369630L)]
    [XmlRoot("App_DatabaseInstanceInfo", Namespace="", IsNullable=false)]
    public class DatabaseInstanceInfo : ProcessingInfoBase
    {
        /// <summary>
        /// All flags start false, and parentInstance and instanceName start null.
        /// </summary>
        public DatabaseInstanceInfo() {}
        private ulong instanceIdField = default;

        private bool instanceIdFieldSpecified = false;

        private ulong clientIdField = default;

        private bool clientIdFieldSpecified = false;

        /// <summary>
        /// Unlike the value-type fields, this one can hold null, and assigning null through the
        /// setter still marks it set.
        /// </summary>
        private string instanceNameField = default;

        private bool instanceNameFieldSpecified = false;

        /// <summary>
        /// Starts null; getFieldValue substitutes a new empty instance when it is read by id while
        /// still null.
        /// </summary>
        private ParentDiscoveryInstanceInfo parentInstanceField = default;

        private bool parentInstanceFieldSpecified = false;

        private bool isBackupDisabledField = default;

        private bool isBackupDisabledFieldSpecified = false;

        private int statusField = default;

        private bool statusFieldSpecified = false;

        [XmlAttribute]
        [ProtoMember(12831888L)]
        public ulong instanceId
        {
            get { return this.instanceIdField; }
            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet
        {
            get { return this.instanceIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Uses the same id 2438726 as the request's clientId but is typed ulong here, so
        /// getFieldDef reports ulong_ and setFieldValue unboxes to ulong.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(2438726L)]
        public ulong clientId
        {
            get { return this.clientIdField; }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get { return this.clientIdFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [ProtoMember(340160L)]
        public string instanceName
        {
            get { return this.instanceNameField; }
            set
            {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }

        public bool isinstanceNameSet
        {
            get { return this.instanceNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The only nested object in the class, written as a child element named after the
        /// property, with Unqualified form. getFieldAttribute rebuilds it without a name to match
        /// this declaration.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8763231L)]
        public ParentDiscoveryInstanceInfo parentInstance
        {
            get { return this.parentInstanceField; }
            set
            {
                this.parentInstanceField = value;
                this.parentInstanceFieldSpecified = true;
            }
        }

        public bool isparentInstanceSet
        {
            get { return this.parentInstanceFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Its flag property is named isisBackupDisabledSet because the pattern prefixes "is" to
        /// the property name, even when that name already begins with "is".
        /// </summary>
        [XmlAttribute]
        [ProtoMember(244264L)]
        public bool isBackupDisabled
        {
            get { return this.isBackupDisabledField; }
            set
            {
                this.isBackupDisabledField = value;
                this.isBackupDisabledFieldSpecified = true;
            }
        }

        public bool isisBackupDisabledSet
        {
            get { return this.isBackupDisabledFieldSpecified; }
            set { }
        }

        /// <summary>
        /// No range is enforced; any int is stored and marked set.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(13488114L)]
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

        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("DatabaseInstanceInfo", "AppMsg", 505369630);
            return cdef;
        }

        /// <summary>
        /// The ids spread over five last digits: 340160 gives 0, 8763231 gives 1, 244264 and
        /// 13488114 give 4, 2438726 gives 6, and 12831888 gives 8. A null parentInstance yields a
        /// new empty ParentDiscoveryInstanceInfo and false, like the null list in the response, and
        /// the new object is not stored.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 340160)
                    {
                        fieldValue = this.instanceName;
                        return this.instanceNameFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 8763231)
                    {
                        if (this.parentInstance != null)
                        {
                            fieldValue = this.parentInstance;
                            return this.parentInstanceFieldSpecified;
                        }
                        else
                        {
                            fieldValue = new ParentDiscoveryInstanceInfo();
                            return false;
                        }
                    }
                    break;
                // isBackupDisabled (244264) and status (13488114) share the last digit 4, so both
                // are tested here in turn.
                case 4:
                    if (fieldId == 244264)
                    {
                        fieldValue = this.isBackupDisabled;
                        return this.isBackupDisabledFieldSpecified;
                    }
                    if (fieldId == 13488114)
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 12831888)
                    {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts must match the declared types exactly. clientId needs a boxed ulong here, not the
        /// boxed int the request accepts under the same id. instanceName and parentInstance accept
        /// null, while the value-type fields throw on null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 340160)
                    {
                        this.instanceName = (string) fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 8763231)
                    {
                        this.parentInstance = (ParentDiscoveryInstanceInfo) fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 244264)
                    {
                        this.isBackupDisabled = (bool) fieldValue;
                        return;
                    }
                    if (fieldId == 13488114)
                    {
                        this.status = (int) fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        this.clientId = (ulong) fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 12831888)
                    {
                        this.instanceId = (ulong) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so every id gets null, and the base is not consulted; the two
        /// map-instance methods below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match. The name "clientId" gives the same 2438726 as in the
        /// request, even though the field type differs.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "instanceId":
                    return 12831888;
                case "clientId":
                    return 2438726;
                case "instanceName":
                    return 340160;
                case "parentInstance":
                    return 8763231;
                case "isBackupDisabled":
                    return 244264;
                case "status":
                    return 13488114;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// parentInstance is described as class_ with both flags false, which sets it apart from
        /// the list field in the response, whose fourth argument is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 340160)
                    {
                        return new Fdef("instanceName", PrimitiveType.string_, 340160, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 8763231)
                    {
                        return new Fdef("parentInstance", PrimitiveType.class_, 8763231, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 244264)
                    {
                        return new Fdef("isBackupDisabled", PrimitiveType.boolean_, 244264, false, false);
                    }
                    if (fieldId == 13488114)
                    {
                        return new Fdef("status", PrimitiveType.int_, 13488114, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        return new Fdef("clientId", PrimitiveType.ulong_, 2438726, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 12831888)
                    {
                        return new Fdef("instanceId", PrimitiveType.ulong_, 12831888, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends in an order different from the declarations: parentInstance, declared fourth, is
        /// added last, after isBackupDisabled and status. Code that depends on this list's order
        /// sees that sequence, preceded by the base class's fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> L = base.getAllFields();
            L.Add(new Fdef("instanceId", PrimitiveType.ulong_, 12831888, false, false));
            L.Add(new Fdef("clientId", PrimitiveType.ulong_, 2438726, false, false));
            L.Add(new Fdef("instanceName", PrimitiveType.string_, 340160, false, false));
            L.Add(new Fdef("isBackupDisabled", PrimitiveType.boolean_, 244264, false, false));
            L.Add(new Fdef("status", PrimitiveType.int_, 13488114, false, false));
            L.Add(new Fdef("parentInstance", PrimitiveType.class_, 8763231, false, false));
            return L;
        }

        /// <summary>
        /// Five fields answer XmlAttributeAttribute. parentInstance answers XmlElementAttribute
        /// instead and returns null when asked for XmlAttributeAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 340160)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(340160L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 8763231)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8763231L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Built without an element name, matching the property's
                                // declaration, so XmlSerializer uses the property name for the
                                // element.
                                System.Xml.Serialization.XmlElementAttribute a = new System.Xml.Serialization.XmlElementAttribute();
                                a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return a;
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 244264)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(244264L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 13488114)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13488114L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2438726L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 12831888)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12831888L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Like the response, it offers no StoredProcedureAttribute, and any unlisted kind returns
        /// null without asking the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(505369630L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Root name, Namespace and IsNullable repeat the XmlRoot declaration on
                    // DatabaseInstanceInfo.
                    XmlRootAttribute a = new XmlRootAttribute("App_DatabaseInstanceInfo");
                    a.Namespace = "";
                    a.IsNullable = false;
                    return a;
            }
            return null;
        }
    }
}
