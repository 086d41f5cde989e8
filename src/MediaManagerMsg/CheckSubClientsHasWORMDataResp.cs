/*
 * Carries a response with a WORM-data flag, a compliance-lock flag, an error code and string, and
 * a list of SubClientWithWormData entries, and exposes these five fields both as ordinary
 * properties and through an id-keyed field layer inherited from ProcessingInfoBase. Each property
 * setter raises a public Specified flag that the matching is...Set property reads back, so an
 * assigned default can be told apart from a field that was never filled. The overridden value,
 * definition and attribute methods route a numeric field id first by its last decimal digit and
 * then by the exact id, and pass ids they do not own to the base class. getElementInstance
 * supplies new list elements for the one repeated field.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Resources;

using XmlManagedMsg;

namespace MediaManagerMsg
{
////////////////////////////////////////////////////////////////
    /// <summary>
    ///  This Xml provides the response to MediaManager_CheckSubClientsHasWORMData request. It display's information
    ///  Whether a particular subclient has WORM data or not.
    /// </summary>
////////////////////////////////////////////////////////////////
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_CheckSubClientsHasWORMDataResp", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(169709975)]
    public partial class CheckSubClientsHasWORMDataResp : ProcessingInfoBase 
    {
        /// <summary>
        ///  Indicates if the subclients has WORM data or not
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5749239)]
        public bool hasWORMData
        {
            // Returns false both when false was assigned and when nothing was, so read
            // ishasWORMDataSet to tell the two apart.
            get { return hasWORMDataField; } 
            set 
            {
                hasWORMDataField = value;
                // The flag is raised on every assignment, including an assignment of false, and
                // the setter never lowers it; only writing hasWORMDataFieldSpecified directly
                // resets it, and that leaves the stored value in place.
                hasWORMDataFieldSpecified = true;
            }
        }
        private bool hasWORMDataField;
        /// <summary>
        /// Being public, this flag can be cleared from outside; getFieldValue returns it as its
        /// result for id 5749239.
        /// </summary>
        public bool hasWORMDataFieldSpecified = false;

        public bool ishasWORMDataSet
        {
            get { return hasWORMDataFieldSpecified; } 
            // Assignments here are discarded, so the flag changes only through the hasWORMData
            // setter or the public field.
            set {}
        }

        /// <summary>
        ///  On Failure this will have error string
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13334585)]
        public string errorString
        {
            get { return errorStringField; } 
            set 
            {
                errorStringField = value;
                // Assigning null still marks the field as set, so iserrorStringSet can be true
                // while errorString is null.
                errorStringFieldSpecified = true;
            }
        }
        private string errorStringField;
        public bool errorStringFieldSpecified = false;

        public bool iserrorStringSet
        {
            get { return errorStringFieldSpecified; } 
            set {}
        }

        /// <summary>
        /// Id 12449182 ends in 2, so every id-keyed method below finds this field in its case 2
        /// branch, where it is the only member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12449182)]
        public bool hasIndelibleComplianceLockSet
        {
            get { return hasIndelibleComplianceLockSetField; } 
            set 
            {
                hasIndelibleComplianceLockSetField = value;
                hasIndelibleComplianceLockSetFieldSpecified = true;
            }
        }
        private bool hasIndelibleComplianceLockSetField;
        public bool hasIndelibleComplianceLockSetFieldSpecified = false;

        public bool ishasIndelibleComplianceLockSetSet
        {
            get { return hasIndelibleComplianceLockSetFieldSpecified; } 
            set {}
        }

        /// <summary>
        /// This is the only repeated field: it is written as unqualified subClientList elements
        /// rather than as an attribute, and the List attribute names its element type for the
        /// id-keyed layer.
        /// </summary>
        [XmlElement("subClientList", Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(1901929)]
        [List("MediaManagerMsg.SubClientWithWormData")]
        public List<SubClientWithWormData> subClientList
        { 
            get { return subClientListField; }
            set 
            { 
                subClientListField = value;
                // Assigning null raises the flag too, yet getFieldValue still reports the field as
                // unset while the list is null.
                subClientListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Starts null, not empty, so code reading subClientList directly must handle null until a
        /// list is assigned.
        /// </summary>
        private List<SubClientWithWormData> subClientListField;
        public bool subClientListFieldSpecified = false;

        public bool issubClientListSet
        {
            get { return subClientListFieldSpecified; } 
            set {}
        }

        /// <summary>
        ///  On failure this will have error code
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10268693)]
        public int errorCode
        {
            get { return errorCodeField; } 
            set 
            {
                errorCodeField = value;
                // An explicitly assigned 0 and an unassigned code both read as 0; iserrorCodeSet
                // separates them.
                errorCodeFieldSpecified = true;
            }
        }
        private int errorCodeField;
        public bool errorCodeFieldSpecified = false;

        public bool iserrorCodeSet
        {
            get { return errorCodeFieldSpecified; } 
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() 
        { 
            // The number here matches the ProtoClass attribute on the class and the value
            // getClassAttribute returns, so the three must be kept equal.
            return new XmlManagedMsg.Cdef("CheckSubClientsHasWORMDataResp", "MediaManagerMsg", 169709975); 
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether the field was assigned, so
        /// true means set, not non-default. Example: 10268693 % 10 is 3, so the case 3 branch
        /// matches it, stores errorCode and returns errorCodeFieldSpecified. An id whose last digit
        /// matches a branch but whose exact value does not breaks out and is handed to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // The last digit splits the ids into small groups before the exact match; the two ids
            // ending in 9 share one branch and are separated only by the inner switch.
            switch (fieldId % 10) 
            {
                case 2: 
                    switch (fieldId) 
                    { 
                        case 12449182 : 
                            fieldValue = hasIndelibleComplianceLockSet; 
                            return this.hasIndelibleComplianceLockSetFieldSpecified;
                        default: 
                            break;
                    } 
                    break;
                case 3: 
                    switch (fieldId) 
                    { 
                        case 10268693 : 
                            fieldValue = errorCode; 
                            return this.errorCodeFieldSpecified;
                        default: 
                            break;
                    } 
                    break;
                case 5: 
                    switch (fieldId) 
                    { 
                        case 13334585 : 
                            fieldValue = errorString; 
                            return this.errorStringFieldSpecified;
                        default: 
                            break;
                    } 
                    break;
                case 9: 
                    switch (fieldId)
                    {
                        case 5749239 : 
                            fieldValue = hasWORMData; 
                            return this.hasWORMDataFieldSpecified;
                        case 1901929 : 
                            // A null list is reported as a new empty list with a false result,
                            // which lets callers iterate the value without a null check; the
                            // stored field stays null, and false is returned even when null was
                            // assigned and the flag is true.
                            if (subClientList == null)
                            {
                                fieldValue = new List<SubClientWithWormData>();
                                return false;
                            }
                            fieldValue = subClientList; 
                            return this.subClientListFieldSpecified;
                        default: 
                            break;
                    } 
                    break;
                default: 
                    break;
            }
            // Ids this class does not own, including unknown ones, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Goes through the property setters, so every handled id also raises its Specified flag.
        /// The casts unbox exactly: a boxed int passed for the bool field throws
        /// InvalidCastException, and null for the bool or int fields throws NullReferenceException,
        /// instead of converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10) 
            {
                case 2: 
                    switch (fieldId) 
                    { 
                        case 12449182 : 
                            hasIndelibleComplianceLockSet = (bool)fieldValue;
                            return;
                        default: 
                            break;
                    } 
                    break;
                case 3: 
                    switch (fieldId) 
                    { 
                        case 10268693 : 
                            errorCode = (int)fieldValue;
                            return;
                        default: 
                            break;
                    } 
                    break;
                case 5: 
                    switch (fieldId) 
                    { 
                        case 13334585 : 
                            errorString = (string)fieldValue;
                            return;
                        default: 
                            break;
                    } 
                    break;
                case 9: 
                    switch (fieldId)
                    {
                        case 5749239 : 
                            hasWORMData = (bool)fieldValue;
                            return;
                        case 1901929 : 
                            // The given list reference is stored as is, so later changes to the
                            // caller's list are visible here; a null value is accepted and still
                            // marks the field as set.
                            subClientList = (List<SubClientWithWormData>)fieldValue;
                            return;
                        default: 
                            break;
                    } 
                    break;
                default: 
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every call goes straight to the base.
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
        /// Creates a fresh SubClientWithWormData on each call for the list field; any other id
        /// returns null here and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch (fieldId % 10) 
            {
                case 9: 
                    switch (fieldId)
                    {
                        case 1901929:
                            return new SubClientWithWormData();
                        default: 
                            break;
                    } 
                    break;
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
        /// Matching is exact and case-sensitive, so a name differing only in case, or a null name,
        /// falls through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch(fieldName) 
            {
                case "hasWORMData":
                    return 5749239;
                case "errorString":
                    return 13334585;
                case "hasIndelibleComplianceLockSet":
                    return 12449182;
                case "subClientList":
                    return 1901929;
                case "errorCode":
                    return 10268693;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call from the name, primitive type, unsigned id and two flags;
        /// the first flag is true only for subClientList, the one List-typed field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10) 
            {
                case 2: 
                    switch (fieldId) 
                    { 
                        case 12449182 : 
                            return new XmlManagedMsg.Fdef("hasIndelibleComplianceLockSet", XmlManagedMsg.PrimitiveType.boolean_, 12449182U, false, false);
                        default: 
                            break;
                    } 
                    break;
                case 3: 
                    switch (fieldId) 
                    { 
                        case 10268693 : 
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693U, false, false);
                        default: 
                            break;
                    } 
                    break;
                case 5: 
                    switch (fieldId) 
                    { 
                        case 13334585 : 
                            return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.string_, 13334585U, false, false);
                        default: 
                            break;
                    } 
                    break;
                case 9: 
                    switch (fieldId)
                    {
                        case 5749239 : 
                            return new XmlManagedMsg.Fdef("hasWORMData", XmlManagedMsg.PrimitiveType.boolean_, 5749239U, false, false);
                        case 1901929 : 
                            return new XmlManagedMsg.Fdef("subClientList", XmlManagedMsg.PrimitiveType.class_, 1901929U, true, false);
                        default: 
                            break;
                    } 
                    break;
                default: 
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() 
        {
            // Base fields come first and this class appends its five in declaration order, which
            // differs from the digit order used by the switch methods.
            List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("hasWORMData", XmlManagedMsg.PrimitiveType.boolean_, 5749239U, false, false));
            l.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.string_, 13334585U, false, false));
            l.Add(new XmlManagedMsg.Fdef("hasIndelibleComplianceLockSet", XmlManagedMsg.PrimitiveType.boolean_, 12449182U, false, false));
            l.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693U, false, false));
            l.Add(new XmlManagedMsg.Fdef("subClientList", XmlManagedMsg.PrimitiveType.class_, 1901929U, true, false));
            return l;
        }

        /// <summary>
        /// Returns new instances that mirror the attributes declared on each property. An owned
        /// field asked for an attribute it does not carry, for example XmlElementAttribute on
        /// errorCode, returns null without consulting the base; only unowned ids reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId % 10) 
            {
                case 2: 
                    switch (fieldId) 
                    { 
                        case 12449182 : 
                            switch(attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(12449182);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        default: 
                            break;
                    } 
                    break;
                case 3: 
                    switch (fieldId) 
                    { 
                        case 10268693 : 
                            switch(attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(10268693);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        default: 
                            break;
                    } 
                    break;
                case 5: 
                    switch (fieldId) 
                    { 
                        case 13334585 : 
                            switch(attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(13334585);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        default: 
                            break;
                    } 
                    break;
                case 9: 
                    switch (fieldId)
                    {
                        case 5749239 : 
                            switch(attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(5749239);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        case 1901929 : 
                            switch(attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(1901929);
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new ListAttribute("MediaManagerMsg.SubClientWithWormData");
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Name and Form Unqualified mirror the XmlElement declaration
                                    // on subClientList, so both views describe the same element.
                                    return new XmlElementAttribute("subClientList") { Form = XmlSchemaForm.Unqualified };
                            }
                            return null;
                        default: 
                            break;
                    } 
                    break;
                default: 
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class attributes with the same root name and ProtoClass number; any
        /// other attribute name yields null, and the base is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch(attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract :
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass :
                    return new ProtoClass(169709975);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                    return new XmlRootAttribute("MediaManager_CheckSubClientsHasWORMDataResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    } //CheckSubClientsHasWORMDataResp

} //End of namespace MediaManagerMsg
