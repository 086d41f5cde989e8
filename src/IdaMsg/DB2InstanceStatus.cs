/*
 * Carries a status record of thirteen optional values on top of ProcessingInfoBase: six strings,
 * two unsigned codes, one flag, two nested check objects and two lists. It exposes them to the
 * XmlManagedMsg layer through numeric field ids rather than reflection. Each id is routed first by
 * its last decimal digit and then by exact match, and anything unmatched falls through to the base
 * class, so inherited fields resolve the same way. Every property setter also raises a public
 * per-field Specified flag, and getFieldValue returns that flag so callers can tell an unset value
 * from a default one. The same names and ids are repeated in the attributes, the lookup switches,
 * getFieldDef and getAllFields, so a change to one field has to be made in all of them together.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace IdaMsg
{
    /// <summary>
    /// The class id 384206203 given here is repeated in getClassDef and getClassAttribute, and all
    /// three must match. The XmlRoot name and settings are likewise repeated by getClassAttribute.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlRoot("Ida_DB2InstanceStatus", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(384206203)]
    public class DB2InstanceStatus : ProcessingInfoBase
    {

        /// <summary>
        /// Builds a new descriptor on each call, carrying the type name, the namespace name and the
        /// same class id used by the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef c = new XmlManagedMsg.Cdef("DB2InstanceStatus", "IdaMsg", 384206203);
            return c;
        }
        /// <summary>
        /// Reads a field by id into fieldValue and returns whether it counts as set. For the two
        /// lists and the two nested objects, a null backing value is replaced by a new empty
        /// instance and false is returned, so callers never receive null for them. For the other
        /// fields the stored value is returned with its Specified flag, even when that flag is
        /// false.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // Splitting on the last digit first narrows each lookup to at most three exact
            // comparisons. For example, 8076735 % 10 is 5, so case 5 tests archiveLogEnabled first
            // and matches. No id of this class ends in 2 or 8, so those digits go straight to the
            // base class. A negative id gives a negative remainder in C#, matches no case and also
            // goes to the base.
            switch(fieldId % 10)
            {
                case 0:	// serviceOwner,sid
                    if(fieldId == 9839870) {
                        fieldValue = this.serviceOwner;
                        return(this.serviceOwnerFieldSpecified);
                    }
                    if(fieldId == 113870) {
                        fieldValue = this.sid;
                        return(this.sidFieldSpecified);
                    }
                    break;
                case 1:	// errorArgs
                    if(fieldId == 10212101) {
                        // The empty list handed out is not stored back into the field, so
                        // errorArgs stays null and still reads as unset on the next call.
                        if(this.errorArgs == null) {
                            fieldValue = new List<System.String>();
                            return false;
                        } else {
                            fieldValue = this.errorArgs;
                            return this.errorArgsFieldSpecified;
                        }
                    }
                    break;
                case 3:	// errorCode
                    if(fieldId == 10268693) {
                        fieldValue = this.errorCode;
                        return(this.errorCodeFieldSpecified);
                    }
                    break;
                case 4:	// version,dbList
                    if(fieldId == 16063704) {
                        fieldValue = this.version;
                        return(this.versionFieldSpecified);
                    }
                    if(fieldId == 2998844) {
                        // As with errorArgs, the substitute list is not assigned to dbList; each
                        // call on a null dbList returns a different new list.
                        if(this.dbList == null) {
                            fieldValue = new List<CheckDBConfigReadiness>();
                            return false;
                        } else {
                            fieldValue = this.dbList;
                            return this.dbListFieldSpecified;
                        }
                    }
                    break;
                case 5:	// archiveLogEnabled,dbHome,statusCode
                    if(fieldId == 8076735) {
                        fieldValue = this.archiveLogEnabled;
                        return(this.archiveLogEnabledFieldSpecified);
                    }
                    if(fieldId == 2885245) {
                        fieldValue = this.dbHome;
                        return(this.dbHomeFieldSpecified);
                    }
                    if(fieldId == 12626175) {
                        fieldValue = this.statusCode;
                        return(this.statusCodeFieldSpecified);
                    }
                    break;
                case 6:	// domain
                    if(fieldId == 15979716) {
                        fieldValue = this.domain;
                        return(this.domainFieldSpecified);
                    }
                    break;
                case 7:	// dbUser
                    if(fieldId == 3276137) {
                        fieldValue = this.dbUser;
                        return(this.dbUserFieldSpecified);
                    }
                    break;
                case 9:	// groupCheck,permsCheck
                    if(fieldId == 14759369) {
                        // For nested objects the placeholder is a new default CheckDBUserGroup,
                        // and like the list case it is not kept in the field.
                        if(this.groupCheck == null) {
                            fieldValue = new CheckDBUserGroup();
                            return false;
                        } else {
                            fieldValue = this.groupCheck;
                            return this.groupCheckFieldSpecified;
                        }
                    }
                    if(fieldId == 9225029) {
                        if(this.permsCheck == null) {
                            fieldValue = new CheckDBUserPerms();
                            return false;
                        } else {
                            fieldValue = this.permsCheck;
                            return this.permsCheckFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for unknown ids and for ids whose digit bucket matched but whose exact value
            // did not, so fields inherited from ProcessingInfoBase are answered there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes a field by id through its public property, so every successful write also sets
        /// the matching Specified flag to true, even when the value written is null. The value is
        /// cast directly: a wrong runtime type throws InvalidCastException, and null passed for
        /// errorCode, statusCode or archiveLogEnabled throws NullReferenceException when it is
        /// unboxed.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:	// serviceOwner,sid
                    if(fieldId == 9839870) {
                        this.serviceOwner = (System.String)fieldValue;
                        return;
                    }
                    if(fieldId == 113870) {
                        this.sid = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 1:	// errorArgs
                    if(fieldId == 10212101) {
                        // The caller's list reference itself is stored, so later changes made to
                        // that list show through this message.
                        this.errorArgs = (List<System.String>)fieldValue; return;
                    }
                    break;
                case 3:	// errorCode
                    if(fieldId == 10268693) {
                        // Unboxing needs the boxed value to be exactly a UInt32; a boxed int
                        // holding the same number fails the cast.
                        this.errorCode = (System.UInt32)fieldValue;
                        return;
                    }
                    break;
                case 4:	// version,dbList
                    if(fieldId == 16063704) {
                        this.version = (System.String)fieldValue;
                        return;
                    }
                    if(fieldId == 2998844) {
                        this.dbList = (List<CheckDBConfigReadiness>)fieldValue; return;
                    }
                    break;
                case 5:	// archiveLogEnabled,dbHome,statusCode
                    if(fieldId == 8076735) {
                        this.archiveLogEnabled = (System.Boolean)fieldValue;
                        return;
                    }
                    if(fieldId == 2885245) {
                        this.dbHome = (System.String)fieldValue;
                        return;
                    }
                    if(fieldId == 12626175) {
                        this.statusCode = (System.UInt32)fieldValue;
                        return;
                    }
                    break;
                case 6:	// domain
                    if(fieldId == 15979716) {
                        this.domain = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 7:	// dbUser
                    if(fieldId == 3276137) {
                        this.dbUser = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 9:	// groupCheck,permsCheck
                    if(fieldId == 14759369) {
                        // Assigning through the property marks groupCheck as specified even when
                        // null is written, while reading it back through getFieldValue reports
                        // false for a null value.
                        this.groupCheck = (CheckDBUserGroup)fieldValue;
                        return;
                    }
                    if(fieldId == 9225029) {
                        this.permsCheck = (CheckDBUserPerms)fieldValue;
                        return;
                    }
                    break;
            }
            // Unmatched ids are handed to the base class, which may own them.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field of this class is a map, so the switch is empty and every call goes straight to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a blank element for building list contents by id, and only dbList gets one, a
        /// new CheckDBConfigReadiness. errorArgs, though also a list, and every other id fall
        /// through to null.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            switch(fieldId % 10)
            {
                case 4:	// dbList
                    if(fieldId == 2998844)
                        return new CheckDBConfigReadiness();
                    break;
            }
            // Unlike the other lookups, this returns null without consulting ProcessingInfoBase,
            // so ids of inherited fields get no element from here.
            return null;
        }
        /// <summary>
        /// With no map fields there is no key type to create, so this returns null for every id and
        /// does not call the base class.
        /// </summary>
        public override object getMapKeyInstance(Int32 fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Works like getMapKeyInstance but for map values: it always returns null without calling
        /// the base class.
        /// </summary>
        public override object getMapValueInstance(Int32 fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name, case-sensitively, to the id used by the other lookups. For
        /// example, "dbList" gives 2998844, which getElementInstance recognises. Names not listed
        /// here, including inherited ones, are resolved by the base class.
        /// </summary>
        public override System.Int32 getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "archiveLogEnabled":
                return 8076735;
                case "serviceOwner":
                return 9839870;
                case "groupCheck":
                return 14759369;
                case "permsCheck":
                return 9225029;
                case "errorCode":
                return 10268693;
                case "version":
                return 16063704;
                case "sid":
                return 113870;
                case "dbHome":
                return 2885245;
                case "dbList":
                return 2998844;
                case "domain":
                return 15979716;
                case "dbUser":
                return 3276137;
                case "errorArgs":
                return 10212101;
                case "statusCode":
                return 12626175;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Describes one field by id with its name, its XmlManagedMsg primitive type and its id.
        /// The fourth constructor argument is true only for the two List fields, errorArgs and
        /// dbList, and the fifth is false for every field here. The nested objects and dbList are
        /// typed class_, while errorArgs carries its element type string_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:	// serviceOwner,sid
                    // Every branch builds a new Fdef per call, and each id passed in is the same
                    // number the surrounding condition tests.
                    if(fieldId == 9839870)
                        return new XmlManagedMsg.Fdef("serviceOwner", XmlManagedMsg.PrimitiveType.string_, 9839870, false, false);
                    if(fieldId == 113870)
                        return new XmlManagedMsg.Fdef("sid", XmlManagedMsg.PrimitiveType.string_, 113870, false, false);
                    break;
                case 1:	// errorArgs
                    if(fieldId == 10212101)
                        return new XmlManagedMsg.Fdef("errorArgs", XmlManagedMsg.PrimitiveType.string_, 10212101, true, false);
                    break;
                case 3:	// errorCode
                    if(fieldId == 10268693)
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.uint_, 10268693, false, false);
                    break;
                case 4:	// version,dbList
                    if(fieldId == 16063704)
                        return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.string_, 16063704, false, false);
                    if(fieldId == 2998844)
                        return new XmlManagedMsg.Fdef("dbList", XmlManagedMsg.PrimitiveType.class_, 2998844, true, false);
                    break;
                case 5:	// archiveLogEnabled,dbHome,statusCode
                    if(fieldId == 8076735)
                        return new XmlManagedMsg.Fdef("archiveLogEnabled", XmlManagedMsg.PrimitiveType.boolean_, 8076735, false, false);
                    if(fieldId == 2885245)
                        return new XmlManagedMsg.Fdef("dbHome", XmlManagedMsg.PrimitiveType.string_, 2885245, false, false);
                    if(fieldId == 12626175)
                        return new XmlManagedMsg.Fdef("statusCode", XmlManagedMsg.PrimitiveType.uint_, 12626175, false, false);
                    break;
                case 6:	// domain
                    if(fieldId == 15979716)
                        return new XmlManagedMsg.Fdef("domain", XmlManagedMsg.PrimitiveType.string_, 15979716, false, false);
                    break;
                case 7:	// dbUser
                    if(fieldId == 3276137)
                        return new XmlManagedMsg.Fdef("dbUser", XmlManagedMsg.PrimitiveType.string_, 3276137, false, false);
                    break;
                case 9:	// groupCheck,permsCheck
                    if(fieldId == 14759369)
                        return new XmlManagedMsg.Fdef("groupCheck", XmlManagedMsg.PrimitiveType.class_, 14759369, false, false);
                    if(fieldId == 9225029)
                        return new XmlManagedMsg.Fdef("permsCheck", XmlManagedMsg.PrimitiveType.class_, 9225029, false, false);
                    break;
            }
            // Ids this class does not describe, including inherited ones, get their descriptor
            // from the base class.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Extends the base class's list with this class's thirteen descriptors, so inherited
        /// fields come first in the result. The entries repeat those of getFieldDef argument for
        /// argument and must stay identical to them. Scalar fields are listed first, followed by
        /// the nested objects and then the lists.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The additions go directly into the list object the base returned, not into a copy of
            // it.
            List<XmlManagedMsg.Fdef> c = base.getAllFields();
            c.Add(new XmlManagedMsg.Fdef("archiveLogEnabled", XmlManagedMsg.PrimitiveType.boolean_, 8076735, false, false));
            c.Add(new XmlManagedMsg.Fdef("serviceOwner", XmlManagedMsg.PrimitiveType.string_, 9839870, false, false));
            c.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.uint_, 10268693, false, false));
            c.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.string_, 16063704, false, false));
            c.Add(new XmlManagedMsg.Fdef("sid", XmlManagedMsg.PrimitiveType.string_, 113870, false, false));
            c.Add(new XmlManagedMsg.Fdef("dbHome", XmlManagedMsg.PrimitiveType.string_, 2885245, false, false));
            c.Add(new XmlManagedMsg.Fdef("domain", XmlManagedMsg.PrimitiveType.string_, 15979716, false, false));
            c.Add(new XmlManagedMsg.Fdef("dbUser", XmlManagedMsg.PrimitiveType.string_, 3276137, false, false));
            c.Add(new XmlManagedMsg.Fdef("statusCode", XmlManagedMsg.PrimitiveType.uint_, 12626175, false, false));
            c.Add(new XmlManagedMsg.Fdef("groupCheck", XmlManagedMsg.PrimitiveType.class_, 14759369, false, false));
            c.Add(new XmlManagedMsg.Fdef("permsCheck", XmlManagedMsg.PrimitiveType.class_, 9225029, false, false));
            c.Add(new XmlManagedMsg.Fdef("dbList", XmlManagedMsg.PrimitiveType.class_, 2998844, true, false));
            c.Add(new XmlManagedMsg.Fdef("errorArgs", XmlManagedMsg.PrimitiveType.string_, 10212101, true, false));
            return c;
        }
        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on each property, keyed by field id
        /// and attribute kind. Scalar fields answer ProtoMember and XmlAttributeAttribute. The
        /// lists answer ProtoMember, XmlElementAttribute and ListAttribute. The nested objects
        /// answer only ProtoMember and XmlElementAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    // The inner switch on the full id plays the role of the exact comparisons in
                    // the other methods; an id that ends in 0 but is neither listed value breaks
                    // out to the base class.
                    switch(fieldId)
                    {
                        case 9839870:	// serviceOwner
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9839870);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            // A known field asked for an attribute it does not carry returns null
                            // here rather than going to the base class.
                            return null;
                        case 113870:	// sid
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(113870);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 10212101:	// errorArgs
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10212101);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // The element name and the unqualified form match the
                                    // XmlElement attribute on the errorArgs property.
                                    return new System.Xml.Serialization.XmlElementAttribute("errorArgs") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    }
                                    ;
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    // The element type name "String" matches the List attribute on
                                    // errorArgs, whereas dbList's uses the namespace-qualified
                                    // class name.
                                    return new XmlManagedMsg.ListAttribute("String");
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 10268693:	// errorCode
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10268693);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 16063704:	// version
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(16063704);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        case 2998844:	// dbList
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2998844);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("dbList") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    }
                                    ;
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    // This type name must stay the same as the List attribute on
                                    // the dbList property.
                                    return new XmlManagedMsg.ListAttribute("IdaMsg.CheckDBConfigReadiness");
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 8076735:	// archiveLogEnabled
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8076735);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        case 2885245:	// dbHome
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2885245);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        case 12626175:	// statusCode
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12626175);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 15979716:	// domain
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15979716);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 3276137:	// dbUser
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3276137);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 14759369:	// groupCheck
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14759369);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // No element name is given, matching the property's own
                                    // XmlElement attribute, so XML serialization uses the member
                                    // name groupCheck.
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    }
                                    ;
                            }
                            return null;
                        case 9225029:	// permsCheck
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9225029);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // As with groupCheck, the element is unnamed and unqualified,
                                    // so the member name permsCheck is used.
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    }
                                    ;
                            }
                            return null;
                    }
                    break;
            }
            // Ids in no bucket, or in a bucket with no exact match, are answered by the base
            // class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns a new copy of one of the four class-level attributes, and any other kind yields
        /// null without asking the base class. The XmlRoot values must stay equal to those on the
        /// class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(384206203);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_DB2InstanceStatus") {
                        Namespace = "",
                        IsNullable = false
                    }
                    ;
            }
            return null;
        }
        /// <summary>
        /// Backing field. Its default false cannot be told apart from an explicit false except
        /// through the flag below.
        /// </summary>
        private bool archiveLogEnabledField;
        /// <summary>
        /// Public and directly writable. Writing false here is how the value is marked unset again,
        /// because the property setter always sets it to true and the isarchiveLogEnabledSet setter
        /// ignores assignments.
        /// </summary>
        public bool archiveLogEnabledFieldSpecified;
        [XmlAttribute(AttributeName="archiveLogEnabled")]
        [XmlManagedMsg.ProtoMember(8076735)]
        public bool archiveLogEnabled
        {
            get { return this.archiveLogEnabledField; }
            // Setting any value, including false, marks the field as specified, and getFieldValue
            // then reports true for id 8076735.
            set { this.archiveLogEnabledField = value; this.archiveLogEnabledFieldSpecified = true; }
        }
        /// <summary>
        /// Read-only view of the flag. The empty setter discards every assignment, so writing false
        /// here does not clear it.
        /// </summary>
        public bool isarchiveLogEnabledSet
        {
            get { return this.archiveLogEnabledFieldSpecified; }
            set { }
        }

        private string serviceOwnerField;
        public bool serviceOwnerFieldSpecified;
        [XmlAttribute(AttributeName="serviceOwner")]
        [XmlManagedMsg.ProtoMember(9839870)]
        public string serviceOwner
        {
            get { return this.serviceOwnerField; }
            // Assigning null still sets serviceOwnerFieldSpecified to true, so getFieldValue
            // returns null together with true.
            set { this.serviceOwnerField = value; this.serviceOwnerFieldSpecified = true; }
        }
        public bool isserviceOwnerSet
        {
            get { return this.serviceOwnerFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A null nested object can still be flagged as specified if null was assigned through the
        /// property, but getFieldValue treats null as unset whatever the flag says.
        /// </summary>
        private CheckDBUserGroup groupCheckField;
        public bool groupCheckFieldSpecified;
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14759369)]
        public CheckDBUserGroup groupCheck
        {
            get { return this.groupCheckField; }
            set { this.groupCheckField = value; this.groupCheckFieldSpecified = true; }
        }
        public bool isgroupCheckSet
        {
            get { return this.groupCheckFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Follows the same null-versus-flag rule as groupCheck, and its id 9225029 shares the
        /// digit-9 bucket with it.
        /// </summary>
        private CheckDBUserPerms permsCheckField;
        public bool permsCheckFieldSpecified;
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9225029)]
        public CheckDBUserPerms permsCheck
        {
            get { return this.permsCheckField; }
            set { this.permsCheckField = value; this.permsCheckFieldSpecified = true; }
        }
        public bool ispermsCheckSet
        {
            get { return this.permsCheckFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Holds a value from 0 to 4294967295. getFieldDef reports it as uint_, and setFieldValue
        /// accepts it only from a boxed UInt32.
        /// </summary>
        private uint errorCodeField;
        public bool errorCodeFieldSpecified;
        [XmlAttribute(AttributeName="errorCode")]
        [XmlManagedMsg.ProtoMember(10268693)]
        public uint errorCode
        {
            get { return this.errorCodeField; }
            set { this.errorCodeField = value; this.errorCodeFieldSpecified = true; }
        }
        public bool iserrorCodeSet
        {
            get { return this.errorCodeFieldSpecified; }
            set { }
        }

        private string versionField;
        public bool versionFieldSpecified;
        [XmlAttribute(AttributeName="version")]
        [XmlManagedMsg.ProtoMember(16063704)]
        public string version
        {
            get { return this.versionField; }
            set { this.versionField = value; this.versionFieldSpecified = true; }
        }
        public bool isversionSet
        {
            get { return this.versionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Its id 113870 ends in 0 like serviceOwner's 9839870, so the two share case 0 in every
        /// switch.
        /// </summary>
        private string sidField;
        public bool sidFieldSpecified;
        [XmlAttribute(AttributeName="sid")]
        [XmlManagedMsg.ProtoMember(113870)]
        public string sid
        {
            get { return this.sidField; }
            set { this.sidField = value; this.sidFieldSpecified = true; }
        }
        public bool issidSet
        {
            get { return this.sidFieldSpecified; }
            set { }
        }

        private string dbHomeField;
        public bool dbHomeFieldSpecified;
        [XmlAttribute(AttributeName="dbHome")]
        [XmlManagedMsg.ProtoMember(2885245)]
        public string dbHome
        {
            get { return this.dbHomeField; }
            set { this.dbHomeField = value; this.dbHomeFieldSpecified = true; }
        }
        public bool isdbHomeSet
        {
            get { return this.dbHomeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// May be null, in which case getFieldValue hands out an empty list and false.
        /// getElementInstance supplies new CheckDBConfigReadiness items for filling it.
        /// </summary>
        private List<CheckDBConfigReadiness> dbListField;
        public bool dbListFieldSpecified;
        [XmlElement("dbList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaMsg.CheckDBConfigReadiness")]
        [XmlManagedMsg.ProtoMember(2998844)]
        public List<CheckDBConfigReadiness> dbList
        {
            get { return this.dbListField; }
            set { this.dbListField = value; this.dbListFieldSpecified = true; }
        }
        public bool isdbListSet
        {
            get { return this.dbListFieldSpecified; }
            set { }
        }

        private string domainField;
        public bool domainFieldSpecified;
        [XmlAttribute(AttributeName="domain")]
        [XmlManagedMsg.ProtoMember(15979716)]
        public string domain
        {
            get { return this.domainField; }
            set { this.domainField = value; this.domainFieldSpecified = true; }
        }
        public bool isdomainSet
        {
            get { return this.domainFieldSpecified; }
            set { }
        }

        private string dbUserField;
        public bool dbUserFieldSpecified;
        [XmlAttribute(AttributeName="dbUser")]
        [XmlManagedMsg.ProtoMember(3276137)]
        public string dbUser
        {
            get { return this.dbUserField; }
            set { this.dbUserField = value; this.dbUserFieldSpecified = true; }
        }
        public bool isdbUserSet
        {
            get { return this.dbUserFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Follows the same pattern as dbList, but getElementInstance returns null for this id, so
        /// its string elements are not created through that method.
        /// </summary>
        private List<System.String> errorArgsField;
        public bool errorArgsFieldSpecified;
        [XmlElement("errorArgs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(10212101)]
        public List<System.String> errorArgs
        {
            get { return this.errorArgsField; }
            set { this.errorArgsField = value; this.errorArgsFieldSpecified = true; }
        }
        public bool iserrorArgsSet
        {
            get { return this.errorArgsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A second unsigned code next to errorCode. Its id 12626175 ends in 5, so it is checked
        /// after archiveLogEnabled and dbHome in every bucket-5 lookup.
        /// </summary>
        private uint statusCodeField;
        public bool statusCodeFieldSpecified;
        [XmlAttribute(AttributeName="statusCode")]
        [XmlManagedMsg.ProtoMember(12626175)]
        public uint statusCode
        {
            get { return this.statusCodeField; }
            set { this.statusCodeField = value; this.statusCodeFieldSpecified = true; }
        }
        /// <summary>
        /// Like the other isXSet properties, this only reflects statusCodeFieldSpecified, and its
        /// setter does nothing.
        /// </summary>
        public bool isstatusCodeSet
        {
            get { return this.statusCodeFieldSpecified; }
            set { }
        }
    }
}
