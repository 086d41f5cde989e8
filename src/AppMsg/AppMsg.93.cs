/*
 * Three message types that share one pattern, each deriving from ProcessingInfoBase and carrying
 * XML and proto attributes on the class and its properties. Each property setter stores the value
 * and raises a matching private "specified" flag. The is*Set properties report that flag, and
 * their setters ignore writes. A set of overrides gives numeric-id access to the same fields:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the fields,
 * getFieldValue and setFieldValue read and write them, and getFieldAttribute and getClassAttribute
 * rebuild the declared attributes at run time. Lookups first switch on fieldId % 10 and then on
 * the exact id, and an id no type here knows is passed to the base class, except in the element,
 * map key and map value instance lookups. SubclientRunTimeUpdateRequest holds a list of
 * SubclientRunTimeUpdate, so it is the only type that supplies list element instances.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using XmlManagedMsg;
#pragma warning disable IDE1006 // Naming Styles: prefix with "_" for private members

namespace AppMsg
{
#pragma warning disable CS8618 //non nullable field must contain a non-null value when exiting constructor
    /// <summary>
    /// Request message with three optional object fields: an expiration date, a passkey expiration
    /// interval and a user entity. The ProtoClass number 503850528 is the same number that
    /// getClassDef and getClassAttribute return, so a change to one must be made in all three
    /// places.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(503850528)]
    [System.Xml.Serialization.XmlRootAttribute("App_GenerateS3UserSecretKeyRequest", Namespace = "", IsNullable = false)]
    [SuppressMessage("Style", "CA1050:Declare types in namespaces", Justification = "Generated code")]
    public class GenerateS3UserSecretKeyRequest : global::ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a Specified flag. The flag starts false and is raised
        /// only by the public setter, never lowered here. So it records "assigned at least once",
        /// not "currently non-null".
        /// </summary>
        private CvEntitiesMsg.CVDate expirationTimeField;
        private bool expirationTimeFieldSpecified;
        private CvEntitiesMsg.CVTimeRange passkeyExpirationIntervalField;
        private bool passkeyExpirationIntervalFieldSpecified;
        private CvEntitiesMsg.UserEntity userField;
        private bool userFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2761244)]
        public CvEntitiesMsg.CVDate expirationTime
        {
            get
            {
                return this.expirationTimeField;
            }
            // Assigning null still raises the flag. getFieldValue checks for null first, so in
            // that case it reports the field as unset even though isexpirationTimeSet returns
            // true.
            set
            {
                this.expirationTimeField = value;
                this.expirationTimeFieldSpecified = true;
            }
        }

        /**
         * Returns true if field expirationTime has been set
        */
        public bool isexpirationTimeSet
        {
            get
            {
                return this.expirationTimeFieldSpecified;
            }
            // Writes are discarded, so the flag can only be changed through the expirationTime
            // setter. The setter has a body but no effect.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text = "Expiration")]
        [XmlManagedMsg.LocaleMsg(messageId = 36319442)]
        [ProtoMember(16061922)]
        public CvEntitiesMsg.CVTimeRange passkeyExpirationInterval
        {
            get
            {
                return this.passkeyExpirationIntervalField;
            }
            set
            {
                this.passkeyExpirationIntervalField = value;
                this.passkeyExpirationIntervalFieldSpecified = true;
            }
        }

        /**
         * Returns true if field passkeyExpirationInterval has been set
        */
        public bool ispasskeyExpirationIntervalSet
        {
            get
            {
                return this.passkeyExpirationIntervalFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text = "User")]
        [XmlManagedMsg.LocaleMsg(messageId = 36319441)]
        [ProtoMember(3599307)]
        public CvEntitiesMsg.UserEntity user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        /**
         * Returns true if field user has been set
        */
        public bool isuserSet
        {
            get
            {
                return this.userFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Class descriptor holding the type name, the namespace string and the same numeric class
        /// id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GenerateS3UserSecretKeyRequest", "AppMsg", 503850528);
        }

        /// <summary>
        /// Returns whether the field counts as set and passes its value back through fieldValue.
        /// The id is first bucketed by its last decimal digit and then matched exactly. For
        /// example, 16061922 % 10 = 2 leads to the passkeyExpirationInterval case, 2761244 % 10 = 4
        /// leads to expirationTime, and 3599307 % 10 = 7 leads to user. An id that matches no inner
        /// case drops out through break and is resolved by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object? fieldValue)
        {
        switch( fieldId % 10 )
        {
        case 2:
            switch( fieldId )
            {
            case 16061922:
                // A null field is replaced by a freshly constructed empty object and reported as
                // false, so for these three ids fieldValue is never left null. That new object is
                // not stored, so changing it does not change this message.
                if( this.passkeyExpirationInterval == null )
                {
                    fieldValue = new CvEntitiesMsg.CVTimeRange();
                    return false;
                }
                else
                {
                    fieldValue = this.passkeyExpirationInterval;
                    // A non-null value is handed back by reference, so changes the caller makes to
                    // it show up in this message.
                    return this.passkeyExpirationIntervalFieldSpecified;
                }
            }
            break;

        case 4:
            switch( fieldId )
            {
            case 2761244:
                if( this.expirationTime == null )
                {
                    fieldValue = new CvEntitiesMsg.CVDate();
                    return false;
                }
                else
                {
                    fieldValue = this.expirationTime;
                    return this.expirationTimeFieldSpecified;
                }
            }
            break;

        case 7:
            switch(fieldId)
            {
            case 3599307:
                if( this.user == null )
                {
                    fieldValue = new CvEntitiesMsg.UserEntity();
                    return false;
                }
                else
                {
                    fieldValue = this.user;
                    return this.userFieldSpecified;
                }
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public setters, so each successful write also raises the Specified
        /// flag. The explicit cast throws InvalidCastException when fieldValue is of another type.
        /// Null passes the cast and is stored, which leaves the field null but flagged. Unknown ids
        /// go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
        switch( fieldId % 10 )
        {
        case 2:
            switch( fieldId )
            {
            case 16061922:
                this.passkeyExpirationInterval = (CvEntitiesMsg.CVTimeRange)fieldValue;
                return;
            }
            break;

        case 4:
            switch( fieldId )
            {
            case 2761244:
                this.expirationTime = (CvEntitiesMsg.CVDate)fieldValue;
                return;
            }
            break;

        case 7:
            switch(fieldId)
            {
            case 3599307:
                this.user = (CvEntitiesMsg.UserEntity)fieldValue;
                return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this type is a map, so the switch has no cases and every call goes straight
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object? fieldKeyContent, object? fieldValueContent)
        {
        switch( fieldId % 10 )
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list field exists here, so null is returned for any id. Unlike addMapEntryInField,
        /// this method does not consult the base class.
        /// </summary>
        public override object? getElementInstance(int fieldId)
        {
        switch( fieldId % 10 )
        {
        }
        return null;
        }

        /// <summary>
        /// No map fields exist, so no key instance is produced for any id.
        /// </summary>
        public override object? getMapKeyInstance(int fieldId)
        {
        switch( fieldId % 10 )
        {
        }
        return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: no map fields, so the result is null for every id.
        /// </summary>
        public override object? getMapValueInstance(int fieldId)
        {
        switch( fieldId % 10 )
        {
        }
        return null;
        }


        /// <summary>
        /// Turns a property name into its field id; it is the inverse of the names carried in
        /// getFieldDef. Matching is exact and case-sensitive, so "User" is not matched and is
        /// passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch( fieldName ) {
            case "expirationTime": /* <expirationTime> expirationTime */
                return 2761244;
            case "passkeyExpirationInterval": /* <passkeyExpirationInterval> passkeyExpirationInterval */
                return 16061922;
            case "user": /* <user> user */
                return 3599307;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes one field by name, type kind and id. The fourth argument is false for all
        /// three fields here; in this file it is true only for the subclients list of
        /// SubclientRunTimeUpdateRequest. An unknown id falls back to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
        switch( fieldId % 10 )
        {
        case 2:
            switch( fieldId )
            {
            case 16061922:
                return new Fdef("passkeyExpirationInterval", PrimitiveType.class_, 16061922, false, false);
            }
            break;

        case 4:
            switch( fieldId )
            {
            case 2761244:
                return new Fdef("expirationTime", PrimitiveType.class_, 2761244, false, false);
            }
            break;

        case 7:
            switch( fieldId )
            {
            case 3599307:
                return new Fdef("user", PrimitiveType.class_, 3599307, false, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class's list and appends this type's three descriptors to it. The result
        /// lists inherited fields first and then these fields in declaration order, with the same
        /// values that getFieldDef returns for each id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldRefs = base.getAllFields();
            fieldRefs.Add(new Fdef("expirationTime",                PrimitiveType.class_, 2761244, false, false));
            fieldRefs.Add(new Fdef("passkeyExpirationInterval",     PrimitiveType.class_, 16061922, false, false));
            fieldRefs.Add(new Fdef("user",                          PrimitiveType.class_, 3599307, false, false));
            return fieldRefs;
        }

        /// <summary>
        /// Rebuilds, per field, the attributes declared on its property. A field answers only the
        /// attribute kinds it carries. For example, expirationTime has no Text or LocaleMsg
        /// attribute, so asking it for TextAttribute returns null directly instead of asking the
        /// base class. The text and messageId values must stay equal to those on the property
        /// declarations.
        /// </summary>
        public override Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
        switch( fieldId % 10 )
        {
        case 2:
            switch( fieldId )
            {
            case 16061922:
                switch( attributeName )
                {
                case AttributeEnum.TextAttribute:
                    return new TextAttribute{text = "Expiration"};
                case AttributeEnum.XmlElementAttribute:
                    return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute{messageId = 36319442};
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(16061922);
                }
                return null;
            }
            break;

        case 4:
            switch( fieldId )
            {
            case 2761244:
                switch( attributeName )
                {
                case AttributeEnum.XmlElementAttribute:
                    return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(2761244);
                }
                return null;
            }
            break;

        case 7:
            switch( fieldId )
            {
            case 3599307:
                switch( attributeName )
                {
                case AttributeEnum.TextAttribute:
                    return new TextAttribute{text = "User"};
                case AttributeEnum.XmlElementAttribute:
                    return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute{messageId = 36319441};
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(3599307);
                }
                return null;
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes: ProtoContract, ProtoClass with the class id,
        /// Serializable, and XmlRoot with the "App_" element name, an empty namespace and
        /// IsNullable false. The SuppressMessage attribute has no entry, and any unlisted kind
        /// yields null.
        /// </summary>
        public override Attribute? getClassAttribute(AttributeEnum attributeName)
        {
            switch( attributeName )
            {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(503850528);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("App_GenerateS3UserSecretKeyRequest"){
	Namespace = "",
	IsNullable = false
};
            }
            return null;
        }

    }

    /// <summary>
    /// Message describing the run times of one subclient. It holds four integer time values,
    /// written as XML attributes, and one subclient entity, written as an element.
    /// SubclientRunTimeUpdateRequest carries a list of these.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(509170358)]
    [System.Xml.Serialization.XmlRootAttribute("App_SubclientRunTimeUpdate", Namespace = "", IsNullable = false)]
    [SuppressMessage("Style", "CA1050:Declare types in namespaces", Justification = "Generated code")]
    public class SubclientRunTimeUpdate : global::ProcessingInfoBase
    {
        /// <summary>
        /// The int fields default to 0, which is also a value a caller can assign. The Specified
        /// flags are the only way to tell a deliberate 0 from a field that was never set.
        /// </summary>
        private int nextRunTimeField;
        private bool nextRunTimeFieldSpecified;
        private CvEntitiesMsg.SubClientEntity subclientField;
        private bool subclientFieldSpecified;
        private int nextRunTimeIncrField;
        private bool nextRunTimeIncrFieldSpecified;
        private int nextRunTimeFullField;
        private bool nextRunTimeFullFieldSpecified;
        private int lastFullRunTimeField;
        private bool lastFullRunTimeFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16165253)]
        public int nextRunTime
        {
            get {
                return this.nextRunTimeField;
            }
            set {
                this.nextRunTimeField = value;
                this.nextRunTimeFieldSpecified = true;
            }
        }

        /**
         * Returns true if field nextRunTime has been set
        */
        public bool isnextRunTimeSet
        {
            get {
                return this.nextRunTimeFieldSpecified;
            }
            // The setter is empty, so isnextRunTimeSet cannot be forced true or false from
            // outside; only assigning nextRunTime changes it.
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14483979)]
        public CvEntitiesMsg.SubClientEntity subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }

        /**
         * Returns true if field subclient has been set
        */
        public bool issubclientSet
        {
            get
            {
                return this.subclientFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15677305)]
        public int nextRunTimeIncr
        {
            get {
                return this.nextRunTimeIncrField;
            }
            set {
                this.nextRunTimeIncrField = value;
                this.nextRunTimeIncrFieldSpecified = true;
            }
        }

        /**
         * Returns true if field nextRunTimeIncr has been set
        */
        public bool isnextRunTimeIncrSet
        {
            get {
                return this.nextRunTimeIncrFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15594932)]
        public int nextRunTimeFull
        {
            get {
                return this.nextRunTimeFullField;
            }
            set {
                this.nextRunTimeFullField = value;
                this.nextRunTimeFullFieldSpecified = true;
            }
        }

        /**
         * Returns true if field nextRunTimeFull has been set
        */
        public bool isnextRunTimeFullSet
        {
            get {
                return this.nextRunTimeFullFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8930803)]
        public int lastFullRunTime
        {
            get {
                return this.lastFullRunTimeField;
            }
            set {
                this.lastFullRunTimeField = value;
                this.lastFullRunTimeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool islastFullRunTimeSet
        {
            get {
                return this.lastFullRunTimeFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("SubclientRunTimeUpdate", "AppMsg", 509170358);
        }

        /// <summary>
        /// Same two-step dispatch as in the request class. Here 16165253 and 8930803 both end in 3
        /// and share a bucket, and the inner switch separates them. 15594932 goes to bucket 2,
        /// 15677305 to bucket 5 and 14483979 to bucket 9. The int values are boxed and returned
        /// even when unset (as 0), with the flag as the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object? fieldValue)
        {
        switch( fieldId % 10 )
        {
        case 2:
            switch( fieldId )
            {
            case 15594932:
                fieldValue = this.nextRunTimeFull;
                return this.nextRunTimeFullFieldSpecified;
            }
            break;

        case 3:
            switch( fieldId )
            {
            case 16165253:
                fieldValue = this.nextRunTime;
                return this.nextRunTimeFieldSpecified;
            case 8930803:
                fieldValue = this.lastFullRunTime;
                return this.lastFullRunTimeFieldSpecified;
            }
            break;

        case 5:
            switch( fieldId )
            {
            case 15677305:
                fieldValue = this.nextRunTimeIncr;
                return this.nextRunTimeIncrFieldSpecified;
            }
            break;

        case 9:
            switch( fieldId )
            {
            case 14483979:
                // A null subclient yields a new empty SubClientEntity and false. That object is
                // not kept, so filling it in does not populate this message.
                if( this.subclient == null )
                {
                    fieldValue = new CvEntitiesMsg.SubClientEntity();
                    return false;
                }
                else
                {
                    fieldValue = this.subclient;
                    return this.subclientFieldSpecified;
                }
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The integer cases unbox with (int). A boxed long or a string throws
        /// InvalidCastException, and a null argument throws NullReferenceException, so callers must
        /// pass a boxed int. subclient accepts null, which stores null but raises its flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
        switch( fieldId % 10 )
        {
        case 2:
            switch( fieldId )
            {
            case 15594932:
                this.nextRunTimeFull = (int)fieldValue;
                return;
            }
            break;

        case 3:
            switch( fieldId )
            {
            case 16165253:
                this.nextRunTime = (int)fieldValue;
                return;
            case 8930803:
                this.lastFullRunTime = (int)fieldValue;
                return;
            }
            break;

        case 5:
            switch( fieldId )
            {
            case 15677305:
                this.nextRunTimeIncr = (int)fieldValue;
                return;
            }
            break;

        case 9:
            switch( fieldId )
            {
            case 14483979:
                this.subclient = (CvEntitiesMsg.SubClientEntity)fieldValue;
                return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so all calls go to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object? fieldKeyContent, object? fieldValueContent)
        {
        switch( fieldId % 10 )
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This type has no list fields, so no element instance is created for any id.
        /// </summary>
        public override object? getElementInstance(int fieldId)
        {
        switch( fieldId % 10 )
        {
        }
        return null;
        }

        public override object? getMapKeyInstance(int fieldId)
        {
        switch( fieldId % 10 )
        {
        }
        return null;
        }

        public override object? getMapValueInstance(int fieldId)
        {
        switch( fieldId % 10 )
        {
        }
        return null;
        }


        /// <summary>
        /// Name-to-id map for the five fields. Each number must match the ProtoMember value on the
        /// property and the ids used in the other lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch( fieldName ) {
            case "nextRunTime": /* <nextRunTime> */
                return 16165253;
            case "subclient": /* <subclient> subclient */
                return 14483979;
            case "nextRunTimeIncr": /* <nextRunTimeIncr> */
                return 15677305;
            case "nextRunTimeFull": /* <nextRunTimeFull> */
                return 15594932;
            case "lastFullRunTime": /* <lastFullRunTime> */
                return 8930803;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// nextRunTime, nextRunTimeIncr, nextRunTimeFull and lastFullRunTime are described as int_,
        /// and subclient as class_. None is marked with a true fourth argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
        switch( fieldId % 10 )
        {
        case 2:
            switch( fieldId )
            {
            case 15594932:
                return new Fdef("nextRunTimeFull", PrimitiveType.int_, 15594932, false, false);
            }
            break;

        case 3:
            switch( fieldId )
            {
            case 16165253:
                return new Fdef("nextRunTime", PrimitiveType.int_, 16165253, false, false);
            case 8930803:
                return new Fdef("lastFullRunTime", PrimitiveType.int_, 8930803, false, false);
            }
            break;

        case 5:
            switch( fieldId )
            {
            case 15677305:
                return new Fdef("nextRunTimeIncr", PrimitiveType.int_, 15677305, false, false);
            }
            break;

        case 9:
            switch( fieldId )
            {
            case 14483979:
                return new Fdef("subclient", PrimitiveType.class_, 14483979, false, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Fields are appended after the inherited ones in this order: the four ints, then
        /// subclient. This differs from the declaration order, where subclient comes second, so
        /// code that relies on position in this list sees subclient last.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldRefs = base.getAllFields();
            fieldRefs.Add(new Fdef("nextRunTime",                   PrimitiveType.int_, 16165253, false, false));
            fieldRefs.Add(new Fdef("nextRunTimeIncr",               PrimitiveType.int_, 15677305, false, false));
            fieldRefs.Add(new Fdef("nextRunTimeFull",               PrimitiveType.int_, 15594932, false, false));
            fieldRefs.Add(new Fdef("lastFullRunTime",               PrimitiveType.int_, 8930803, false, false));
            fieldRefs.Add(new Fdef("subclient",                     PrimitiveType.class_, 14483979, false, false));
            return fieldRefs;
        }

        /// <summary>
        /// The four int fields answer only to XmlAttributeAttribute and ProtoMember, matching their
        /// property attributes. subclient answers to ProtoMember and XmlElementAttribute. Any other
        /// attribute kind for a known id returns null without asking the base class.
        /// </summary>
        public override Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
        switch( fieldId % 10 )
        {
        case 2:
            switch( fieldId )
            {
            case 15594932:
                switch( attributeName )
                {
                case AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(15594932);
                }
                return null;
            }
            break;

        case 3:
            switch( fieldId )
            {
            case 16165253:
                switch( attributeName )
                {
                case AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(16165253);
                }
                return null;
            case 8930803:
                switch( attributeName )
                {
                case AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(8930803);
                }
                return null;
            }
            break;

        case 5:
            switch( fieldId )
            {
            case 15677305:
                switch( attributeName )
                {
                case AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(15677305);
                }
                return null;
            }
            break;

        case 9:
            switch( fieldId )
            {
            case 14483979:
                switch( attributeName )
                {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(14483979);
                case AttributeEnum.XmlElementAttribute:
                    return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                return null;
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attributes for this type, using the class id 509170358 and the XML root name
        /// App_SubclientRunTimeUpdate. Unlisted kinds give null.
        /// </summary>
        public override Attribute? getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(509170358);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_SubclientRunTimeUpdate"){
	Namespace = "",
	IsNullable = false
};
            }
            return null;
        }

    }

    /// <summary>
    /// Request that carries a list of SubclientRunTimeUpdate entries plus a boolean flag. This is
    /// the only type here with a list field, so it is the only one whose getElementInstance returns
    /// an object.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(511958777)]
    [System.Xml.Serialization.XmlRootAttribute("App_SubclientRunTimeUpdateRequest", Namespace = "", IsNullable = false)]
    [SuppressMessage("Style", "CA1050:Declare types in namespaces", Justification = "Generated code")]
    public class SubclientRunTimeUpdateRequest : global::ProcessingInfoBase
    {
        /// <summary>
        /// Boolean field and its flag. false is both the default and an assignable value, so the
        /// flag records whether it was assigned.
        /// </summary>
        private bool setNextRuntimeInvalidField;
        private bool setNextRuntimeInvalidFieldSpecified;

        /// <summary>
        /// The list is null until a list is assigned through the subclients setter.
        /// </summary>
        private List<SubclientRunTimeUpdate> subclientsField;
        private bool subclientsFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(806100)]
        public bool setNextRuntimeInvalid
        {
            get {
                return this.setNextRuntimeInvalidField;
            }
            set {
                this.setNextRuntimeInvalidField = value;
                this.setNextRuntimeInvalidFieldSpecified = true;
            }
        }

        /**
         * Returns true if field setNextRuntimeInvalid has been set
        */
        public bool issetNextRuntimeInvalidSet
        {
            get {
                return this.setNextRuntimeInvalidFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("subclients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.SubclientRunTimeUpdate")]
        [ProtoMember(12795848)]
        public List<SubclientRunTimeUpdate> subclients
        {
            get
            {
                return this.subclientsField;
            }
            // The flag is raised when a list is assigned, not when items are added. Adding to the
            // returned list needs an assigned list first, because the getter returns the stored
            // reference, which may be null.
            set
            {
                this.subclientsField = value;
                this.subclientsFieldSpecified = true;
            }
        }

        /**
         * Returns true if field subclients has been set
        */
        public bool issubclientsSet
        {
            get
            {
                return this.subclientsFieldSpecified;
            }
            set
            {
            }
        }


        public override Cdef getClassDef()
        {
            return new Cdef("SubclientRunTimeUpdateRequest", "AppMsg", 511958777);
        }

        /// <summary>
        /// 806100 % 10 = 0 selects setNextRuntimeInvalid, and 12795848 % 10 = 8 selects subclients.
        /// Other ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object? fieldValue)
        {
        switch( fieldId % 10 )
        {
        case 0:
            switch( fieldId )
            {
            case 806100:
                fieldValue = this.setNextRuntimeInvalid;
                return this.setNextRuntimeInvalidFieldSpecified;
            }
            break;

        case 8:
            switch( fieldId )
            {
            case 12795848:
                if( this.subclients == null )
                {
                    // With no list stored, the caller gets a new empty list and false. Items added
                    // to that list are lost, because it is not assigned back to subclientsField; a
                    // list must be passed in through setFieldValue to keep it.
                    fieldValue = new List<SubclientRunTimeUpdate>();
                    return false;
                }
                else
                {
                    fieldValue = this.subclients;
                    return this.subclientsFieldSpecified;
                }
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
        switch( fieldId % 10 )
        {
        case 0:
            switch( fieldId )
            {
            case 806100:
                // Unboxing to bool throws NullReferenceException on null and InvalidCastException
                // on any boxed type other than bool.
                this.setNextRuntimeInvalid = (bool)fieldValue;
                return;
            }
            break;

        case 8:
            switch( fieldId )
            {
            case 12795848:
                // The cast needs exactly a List<SubclientRunTimeUpdate>; a list of another element
                // type throws InvalidCastException. The list is stored by reference, not copied.
                this.subclients = (List<SubclientRunTimeUpdate>)fieldValue;
                return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object? fieldKeyContent, object? fieldValueContent)
        {
        switch( fieldId % 10 )
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Element factory for the subclients list: for 12795848 it returns a new, empty
        /// SubclientRunTimeUpdate whose fields are all unset. Any other id gives null, and the base
        /// class is not consulted.
        /// </summary>
        public override object? getElementInstance(int fieldId)
        {
        switch( fieldId % 10 )
        {
        case 8:
            switch( fieldId )
            {
            case 12795848:
                return new SubclientRunTimeUpdate();
            }
            break;
        }
        return null;
        }

        public override object? getMapKeyInstance(int fieldId)
        {
        switch( fieldId % 10 )
        {
        }
        return null;
        }

        public override object? getMapValueInstance(int fieldId)
        {
        switch( fieldId % 10 )
        {
        }
        return null;
        }


        /// <summary>
        /// Maps the two field names to their ids; anything else is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch( fieldName ) {
            case "setNextRuntimeInvalid": /* <setNextRuntimeInvalid> */
                return 806100;
            case "subclients": /* <subclients> subclients */
                return 12795848;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
        switch( fieldId % 10 )
        {
        case 0:
            switch( fieldId )
            {
            case 806100:
                return new Fdef("setNextRuntimeInvalid", PrimitiveType.boolean_, 806100, false, false);
            }
            break;

        case 8:
            switch( fieldId )
            {
            case 12795848:
                // subclients is the only descriptor in this file with true as the fourth argument,
                // which sets it apart from the single-valued fields. getAllFields uses the same
                // arguments.
                return new Fdef("subclients", PrimitiveType.class_, 12795848, true, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends setNextRuntimeInvalid and then subclients after the inherited descriptors.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldRefs = base.getAllFields();
            fieldRefs.Add(new Fdef("setNextRuntimeInvalid",   PrimitiveType.boolean_,      806100, false, false));
            fieldRefs.Add(new Fdef("subclients",               PrimitiveType.class_,       12795848, true, false));
            return fieldRefs;
        }

        public override Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
        switch( fieldId % 10 )
        {
        case 0:
            switch( fieldId )
            {
            case 806100:
                switch( attributeName )
                {
                case AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(806100);
                }
                return null;
            }
            break;

        case 8:
            switch( fieldId )
            {
            case 12795848:
                switch( attributeName )
                {
                // The type name string must match the XmlManagedMsg.List attribute on the
                // subclients property, and getElementInstance must create that same type for this
                // id.
                case AttributeEnum.ListAttribute:
                    return new ListAttribute("AppMsg.SubclientRunTimeUpdate");
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(12795848);
                case AttributeEnum.XmlElementAttribute:
                    // Unlike the other element fields, this one passes the element name
                    // "subclients" explicitly, matching the XmlElement declaration on the
                    // property.
                    return new XmlElementAttribute("subclients"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                return null;
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attributes with class id 511958777 and XML root
        /// App_SubclientRunTimeUpdateRequest, an empty namespace and IsNullable false. Other kinds
        /// give null.
        /// </summary>
        public override Attribute? getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(511958777);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_SubclientRunTimeUpdateRequest"){
	Namespace = "",
	IsNullable = false
};
            }
            return null;
        }

    }
#pragma warning restore CS8618 //non nullable field must contain a non-null value when exiting constructor
}
