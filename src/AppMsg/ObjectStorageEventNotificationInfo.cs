/*
 * Defines a message type carrying object-storage event notification settings: bucket, region,
 * queue URL, notification ARN and identifier, filter lists, paths and an event-usability flag with
 * its reason. Each public property has a private backing field and a private "specified" flag that
 * its setter raises, exposed read-only through a matching is...Set property. Around these
 * properties sits a lookup layer keyed by numeric field ids: getNameToFieldId turns a name into an
 * id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute use that id to reach the
 * same property. Each of these dispatches first on the id's last decimal digit and hands ids it
 * does not own to ProcessingInfoBase. getClassDef, getAllFields and getClassAttribute describe the
 * type and its fields with the same ids and attributes that are declared on the class and its
 * properties.
 */
using System.Collections.Generic; //Supporting List type instead Arrays
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The class id 507256375 in ProtoClass is repeated in getClassDef and getClassAttribute, and
    /// the XmlRoot settings are repeated in getClassAttribute, so a change here must be made in all
    /// three places.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(507256375)]
    [XmlRoot("App_ObjectStorageEventNotificationInfo", Namespace = "", IsNullable = false)]
    public class ObjectStorageEventNotificationInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Serialized as repeated unqualified "exceptionsToFilters" XML elements rather than an
        /// attribute, so it is the only kind of member besides filters whose getFieldAttribute
        /// answers XmlElementAttribute and ListAttribute.
        /// </summary>
        [XmlElement("exceptionsToFilters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [ProtoMember(12379996)]
        public List<string> exceptionsToFilters
        {
            get { return this.exceptionsToFiltersField; }
            set
            {
                // The list is stored by reference, so later changes the caller makes to it are
                // seen by this object.
                this.exceptionsToFiltersField = value;
                // The flag is raised even when the value assigned is null, and nothing in this
                // class lowers it again, so "set" means "assigned at least once" and not "has a
                // value".
                exceptionsToFiltersFieldSpecified = true;
            }
        }
        private List<string> exceptionsToFiltersField;
        /// <summary>
        /// The setter discards its value, so this flag can only change through the
        /// exceptionsToFilters setter; it is hidden from XML so it is never written out as data.
        /// </summary>
        [XmlIgnore]
        public bool isexceptionsToFiltersSet
        {
            get { return this.exceptionsToFiltersFieldSpecified; }
            set { }
        }
        private bool exceptionsToFiltersFieldSpecified;

        /// <summary>
        /// Written as an XML attribute, like every other scalar property in this class.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(9294926)]
        public string pathGuid
        {
            get { return this.pathGuidField; }
            set
            {
                this.pathGuidField = value;
                pathGuidFieldSpecified = true;
            }
        }
        /// <summary>
        /// The backing field starts as null and is assigned only by the pathGuid setter, so a
        /// non-null value here always comes with pathGuidFieldSpecified true.
        /// </summary>
        private string pathGuidField;
        [XmlIgnore]
        public bool ispathGuidSet
        {
            get { return this.pathGuidFieldSpecified; }
            set { }
        }
        private bool pathGuidFieldSpecified;

        [XmlAttribute]
        [ProtoMember(11509100)]
        public string reasonToNotUseEvents
        {
            get { return this.reasonToNotUseEventsField; }
            set
            {
                this.reasonToNotUseEventsField = value;
                reasonToNotUseEventsFieldSpecified = true;
            }
        }
        private string reasonToNotUseEventsField;
        [XmlIgnore]
        public bool isreasonToNotUseEventsSet
        {
            get { return this.reasonToNotUseEventsFieldSpecified; }
            set { }
        }
        private bool reasonToNotUseEventsFieldSpecified;

        /// <summary>
        /// Holds its value as a string, not a bool, even though the name reads like a flag;
        /// setFieldValue casts to string for this id.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(781037)]
        public string errorsdetected
        {
            get { return this.errorsdetectedField; }
            set
            {
                this.errorsdetectedField = value;
                errorsdetectedFieldSpecified = true;
            }
        }
        /// <summary>
        /// The backing field starts as null, and the getter returns it unchanged to getFieldValue.
        /// </summary>
        private string errorsdetectedField;
        [XmlIgnore]
        public bool iserrorsdetectedSet
        {
            get { return this.errorsdetectedFieldSpecified; }
            set { }
        }
        private bool errorsdetectedFieldSpecified;

        [XmlAttribute]
        [ProtoMember(9915038)]
        public string queueURL
        {
            get { return this.queueURLField; }
            set
            {
                this.queueURLField = value;
                queueURLFieldSpecified = true;
            }
        }
        private string queueURLField;
        [XmlIgnore]
        public bool isqueueURLSet
        {
            get { return this.queueURLFieldSpecified; }
            set { }
        }
        private bool queueURLFieldSpecified;

        /// <summary>
        /// Same list pattern as exceptionsToFilters: repeated unqualified "filters" elements,
        /// ListAttribute "String", and a specified flag that is raised on any assignment.
        /// </summary>
        [XmlElement("filters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [ProtoMember(1090555)]
        public List<string> filters
        {
            get { return this.filtersField; }
            set
            {
                this.filtersField = value;
                filtersFieldSpecified = true;
            }
        }
        private List<string> filtersField;
        [XmlIgnore]
        public bool isfiltersSet
        {
            get { return this.filtersFieldSpecified; }
            set { }
        }
        private bool filtersFieldSpecified;

        [XmlAttribute]
        [ProtoMember(3110339)]
        public string dbPath
        {
            get { return this.dbPathField; }
            set
            {
                this.dbPathField = value;
                dbPathFieldSpecified = true;
            }
        }
        private string dbPathField;
        [XmlIgnore]
        public bool isdbPathSet
        {
            get { return this.dbPathFieldSpecified; }
            set { }
        }
        private bool dbPathFieldSpecified;

        /// <summary>
        /// The only bool property; because an unset bool reads as false, the
        /// iscanUseEventsForScanSet flag is the only way to tell an explicit false from a value
        /// never assigned.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(10040630)]
        public bool canUseEventsForScan
        {
            get { return this.canUseEventsForScanField; }
            set
            {
                this.canUseEventsForScanField = value;
                canUseEventsForScanFieldSpecified = true;
            }
        }
        private bool canUseEventsForScanField;
        [XmlIgnore]
        public bool iscanUseEventsForScanSet
        {
            get { return this.canUseEventsForScanFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Stays false until the canUseEventsForScan setter runs; getFieldValue returns it
        /// alongside the value so callers can ignore the default false.
        /// </summary>
        private bool canUseEventsForScanFieldSpecified;

        [XmlAttribute]
        [ProtoMember(3876852)]
        public string notificationIdentifier
        {
            get { return this.notificationIdentifierField; }
            set
            {
                this.notificationIdentifierField = value;
                notificationIdentifierFieldSpecified = true;
            }
        }
        private string notificationIdentifierField;
        [XmlIgnore]
        public bool isnotificationIdentifierSet
        {
            get { return this.notificationIdentifierFieldSpecified; }
            set { }
        }
        private bool notificationIdentifierFieldSpecified;

        [XmlAttribute]
        [ProtoMember(14305770)]
        public string bucket
        {
            get { return this.bucketField; }
            set
            {
                this.bucketField = value;
                bucketFieldSpecified = true;
            }
        }
        private string bucketField;
        [XmlIgnore]
        public bool isbucketSet
        {
            get { return this.bucketFieldSpecified; }
            set { }
        }
        private bool bucketFieldSpecified;

        [XmlAttribute]
        [ProtoMember(8669554)]
        public string notificationARN
        {
            get { return this.notificationARNField; }
            set
            {
                this.notificationARNField = value;
                notificationARNFieldSpecified = true;
            }
        }
        private string notificationARNField;
        [XmlIgnore]
        public bool isnotificationARNSet
        {
            get { return this.notificationARNFieldSpecified; }
            set { }
        }
        private bool notificationARNFieldSpecified;

        [XmlAttribute]
        [ProtoMember(2468147)]
        public string subclientContentPath
        {
            get { return this.subclientContentPathField; }
            set
            {
                this.subclientContentPathField = value;
                subclientContentPathFieldSpecified = true;
            }
        }
        private string subclientContentPathField;
        [XmlIgnore]
        public bool issubclientContentPathSet
        {
            get { return this.subclientContentPathFieldSpecified; }
            set { }
        }
        private bool subclientContentPathFieldSpecified;

        [XmlAttribute]
        [ProtoMember(4728564)]
        public string region
        {
            get { return this.regionField; }
            set
            {
                this.regionField = value;
                regionFieldSpecified = true;
            }
        }
        private string regionField;
        [XmlIgnore]
        public bool isregionSet
        {
            get { return this.regionFieldSpecified; }
            set { }
        }
        private bool regionFieldSpecified;

        /// <summary>
        /// The name, namespace and id passed here must match the class name, namespace and
        /// ProtoClass id declared above.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ObjectStorageEventNotificationInfo", "AppMsg",
                    507256375);
        }
        /// <summary>
        /// Looks up a property by numeric id and writes its current value into fieldValue; the
        /// return value is the property's specified flag, not whether the id was found. For
        /// example, 4728564 % 10 is 4, which selects case 4; 8669554 does not match, 4728564 does,
        /// so fieldValue becomes region and the result is regionFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch on the last decimal digit narrows each lookup to at most three id
            // comparisons; a new field must be added under the case of its id's last digit, or it
            // falls through to the base class.
            switch (fieldId % 10) {
        case 0:
            if (fieldId == 11509100) {
                fieldValue = this.reasonToNotUseEvents;
                return this.reasonToNotUseEventsFieldSpecified;
            } else if (fieldId == 10040630) {
                // The bool is boxed into fieldValue, so a caller reading it must unbox it to bool.
                fieldValue = this.canUseEventsForScan;
                return this.canUseEventsForScanFieldSpecified;
            } else if (fieldId == 14305770) {
                fieldValue = this.bucket;
                return this.bucketFieldSpecified;
            }
            break;
        case 2:
            if (fieldId == 3876852) {
                fieldValue = this.notificationIdentifier;
                return this.notificationIdentifierFieldSpecified;
            }
            break;
        case 4:
            if (fieldId == 8669554) {
                fieldValue = this.notificationARN;
                return this.notificationARNFieldSpecified;
            } else if (fieldId == 4728564) {
                fieldValue = this.region;
                return this.regionFieldSpecified;
            }
            break;
        case 5:
            if (fieldId == 1090555) {
                // A null list yields a fresh empty list and false, so callers never receive null
                // for this field; that empty list is not stored on the object, so anything added
                // to it is lost.
                if (this.filters == null) { 
                    fieldValue = new List<string>();
                    return false;
                }
                // A non-null list can only come from the setter, which also raised the flag, so
                // this branch returns the object's own list instance and true.
                fieldValue = this.filters;
                return this.filtersFieldSpecified;
            }
            break;
        case 6:
            if (fieldId == 12379996) {
                // Same null handling as filters: a fresh empty list that is not kept, and false.
                if (this.exceptionsToFilters == null) { 
                    fieldValue = new List<string>();
                    return false;
                }
                fieldValue = this.exceptionsToFilters;
                return this.exceptionsToFiltersFieldSpecified;
            } else if (fieldId == 9294926) {
                fieldValue = this.pathGuid;
                return this.pathGuidFieldSpecified;
            }
            break;
        case 7:
            if (fieldId == 781037) {
                fieldValue = this.errorsdetected;
                return this.errorsdetectedFieldSpecified;
            } else if (fieldId == 2468147) {
                fieldValue = this.subclientContentPath;
                return this.subclientContentPathFieldSpecified;
            
            }
            break;
        case 8:
            if (fieldId == 9915038) {
                fieldValue = this.queueURL;
                return this.queueURLFieldSpecified;
            }
            break;
        case 9:
            if (fieldId == 3110339) {
                fieldValue = this.dbPath;
                return this.dbPathFieldSpecified;
            }
            break;
            }
            // Reached for any id this class does not declare, including one whose last digit
            // matches a case but whose full value does not, such as 10 landing in case 0.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Stores a value by numeric id through the public property setters, so each assignment
        /// also raises the field's specified flag. The value must already be of the property's
        /// type: a mismatched type throws InvalidCastException, and null for canUseEventsForScan
        /// throws NullReferenceException when it is unboxed to bool.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
        case 0:
            if (fieldId == 11509100) {
                this.reasonToNotUseEvents = (string)fieldValue;
                return;
            } else if (fieldId == 10040630) {
                // Unboxes the object to bool; this only succeeds for a boxed bool.
                this.canUseEventsForScan = (bool)fieldValue;
                return;
            } else if (fieldId == 14305770) {
                this.bucket = (string)fieldValue;
                return;
            }
            break;
        case 2:
            if (fieldId == 3876852) {
                this.notificationIdentifier = (string)fieldValue;
                return;
            }
            break;
        case 4:
            if (fieldId == 8669554) {
                this.notificationARN = (string)fieldValue;
                return;
            } else if (fieldId == 4728564) {
                this.region = (string)fieldValue;
                return;
            }
            break;
        case 5:
            if (fieldId == 1090555) {
                // The cast keeps the caller's list instance, so the object and the caller share
                // one list after this call.
                this.filters = (List<string>)fieldValue;
                return;
            }
            break;
        case 6:
            if (fieldId == 12379996) {
                this.exceptionsToFilters = (List<string>)fieldValue;
                return;
            } else if (fieldId == 9294926) {
                this.pathGuid = (string)fieldValue;
                return;
            }
            break;
        case 7:
            if (fieldId == 781037) {
                this.errorsdetected = (string)fieldValue;
                return;
            } else if (fieldId == 2468147) {
                this.subclientContentPath = (string)fieldValue;
                return;
            }
            break;
        case 8:
            if (fieldId == 9915038) {
                this.queueURL = (string)fieldValue;
                return;
            }
            break;
        case 9:
            if (fieldId == 3110339) {
                this.dbPath = (string)fieldValue;
                return;
            }
            break;
            }
            // Ids not declared in this class are passed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has no cases because this class declares no map fields, so every id goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent,
                             object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        /// <summary>
        /// Always returns null: the switch has no cases and, unlike getFieldValue and
        /// setFieldValue, there is no call to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Always returns null for every id; the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Always returns null for every id; the base class is not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Maps an exact, case-sensitive property name to its numeric id, so it is the inverse of
        /// the names given in getFieldDef; for example, "region" returns 4728564. A name this class
        /// does not declare, or one with different casing, goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "exceptionsToFilters":
                return 12379996;
            case "pathGuid":
                return 9294926;
            case "reasonToNotUseEvents":
                return 11509100;
            case "errorsdetected":
                return 781037;
            case "queueURL":
                return 9915038;
            case "filters":
                return 1090555;
            case "dbPath":
                return 3110339;
            case "canUseEventsForScan":
                return 10040630;
            case "notificationIdentifier":
                return 3876852;
            case "bucket":
                return 14305770;
            case "notificationARN":
                return 8669554;
            case "subclientContentPath":
                return 2468147;
            case "region":
                return 4728564;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a fresh Fdef with the field name, primitive type and id for any id declared here.
        /// The first boolean argument is true only for the two List&lt;string&gt; fields, filters
        /// and exceptionsToFilters, while the second is false for every field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
        case 0:
            if (fieldId == 11509100) {
                return new Fdef("reasonToNotUseEvents", PrimitiveType.string_,
                        11509100 , false , false);
            } else if (fieldId == 10040630) {
                return new Fdef("canUseEventsForScan", PrimitiveType.boolean_,
                        10040630 , false , false);
            } else if (fieldId == 14305770) {
                return new Fdef("bucket", PrimitiveType.string_,
                        14305770 , false , false);
            }
            break;
        case 2:
            if (fieldId == 3876852) {
                return new Fdef("notificationIdentifier", PrimitiveType.string_,
                        3876852 , false , false);
            }
            break;
        case 4:
            if (fieldId == 8669554) {
                return new Fdef("notificationARN", PrimitiveType.string_,
                        8669554 , false , false);
            } else if (fieldId == 4728564) {
                return new Fdef("region", PrimitiveType.string_,
                        4728564 , false , false);
            }
            break;
        case 5:
            if (fieldId == 1090555) {
                // Typed as string_ even though the property is a List<string>; the element type is
                // recorded here and the true flag marks it as a list.
                return new Fdef("filters", PrimitiveType.string_,
                        1090555 , true , false);
            }
            break;
        case 6:
            if (fieldId == 12379996) {
                return new Fdef("exceptionsToFilters", PrimitiveType.string_,
                        12379996 , true , false);
            } else if (fieldId == 9294926) {
                return new Fdef("pathGuid", PrimitiveType.string_,
                        9294926 , false , false);
            }
            break;
        case 7:
            if (fieldId == 781037) {
                return new Fdef("errorsdetected", PrimitiveType.string_,
                        781037 , false , false);
            } else if (fieldId == 2468147) {
                return new Fdef("subclientContentPath", PrimitiveType.string_,
                        2468147 , false , false);
            
            }
            break;
        case 8:
            if (fieldId == 9915038) {
                return new Fdef("queueURL", PrimitiveType.string_,
                        9915038 , false , false);
            }
            break;
        case 9:
            if (fieldId == 3110339) {
                return new Fdef("dbPath", PrimitiveType.string_,
                        3110339 , false , false);
            }
            break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's field list and appends all thirteen fields of this class.
        /// The order here differs from the switch order elsewhere, but each name, type, id and flag
        /// must match getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The list returned by the base class is extended in place and then returned.
            List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("pathGuid", PrimitiveType.string_, 9294926, false, false));
            fdefList.Add(new Fdef("reasonToNotUseEvents", PrimitiveType.string_, 11509100, false, false));
            fdefList.Add(new Fdef("errorsdetected", PrimitiveType.string_, 781037, false, false));
            fdefList.Add(new Fdef("queueURL", PrimitiveType.string_, 9915038, false, false));
            fdefList.Add(new Fdef("dbPath", PrimitiveType.string_, 3110339, false, false));
            fdefList.Add(new Fdef("canUseEventsForScan", PrimitiveType.boolean_, 10040630, false, false));
            fdefList.Add(new Fdef("notificationIdentifier", PrimitiveType.string_, 3876852, false, false));
            fdefList.Add(new Fdef("bucket", PrimitiveType.string_, 14305770, false, false));
            fdefList.Add(new Fdef("notificationARN", PrimitiveType.string_, 8669554, false, false));
            fdefList.Add(new Fdef("subclientContentPath", PrimitiveType.string_, 2468147, false, false));
            fdefList.Add(new Fdef("region", PrimitiveType.string_, 4728564, false, false));
            fdefList.Add(new Fdef("exceptionsToFilters", PrimitiveType.string_, 12379996, true, false));
            fdefList.Add(new Fdef("filters", PrimitiveType.string_, 1090555, true, false));
            return fdefList; 
        }

        /// <summary>
        /// Method returns attribute that is  set on field from message type based on attribute name.
        /// </summary>
        /// <param name="fieldId">Field unique identifier</param>
        /// <param name="attributeName">Attribute name that is required</param>
        public override System.Attribute getFieldAttribute(int fieldId,
                        AttributeEnum attributeName)
        {
            // Rebuilds, as new instances, the attributes declared on the property with the given
            // id. A field returns null for any attribute it does not carry without asking the base
            // class, and only ids not declared here reach the base. For example, 1090555 asked for
            // ListAttribute gives ListAttribute("String"), but asked for XmlAttributeAttribute
            // gives null.
            switch (fieldId % 10) {
        case 0:
            if (fieldId == 11509100) {
                // Scalar fields answer only ProtoMember and XmlAttributeAttribute, matching the
                // two attributes on their property.
                if (attributeName == AttributeEnum.ProtoMember) {
                    return new ProtoMember(11509100);
                } else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                    return new XmlAttributeAttribute();
                }
                return null;
            } else if (fieldId == 10040630) {
                if (attributeName == AttributeEnum.ProtoMember) {
                    return new ProtoMember(10040630);
                } else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                    return new XmlAttributeAttribute();
                }
                return null;
            } else if (fieldId == 14305770) {
                if (attributeName == AttributeEnum.ProtoMember) {
                    return new ProtoMember(14305770);
                } else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                    return new XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 2:
            if (fieldId == 3876852) {
                if (attributeName == AttributeEnum.ProtoMember) {
                    return new ProtoMember(3876852);
                } else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                    return new XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 4:
            if (fieldId == 8669554) {
                if (attributeName == AttributeEnum.ProtoMember) {
                    return new ProtoMember(8669554);
                } else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                    return new XmlAttributeAttribute();
                }
                return null;
            } else if (fieldId == 4728564) {
                if (attributeName == AttributeEnum.ProtoMember) {
                    return new ProtoMember(4728564);
                } else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                    return new XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 5:
            if (fieldId == 1090555) {
                // List fields answer ProtoMember, ListAttribute and XmlElementAttribute and never
                // XmlAttributeAttribute, because they are serialized as elements.
                if (attributeName == AttributeEnum.ProtoMember) {
                    return new ProtoMember(1090555);
                } else if (attributeName == AttributeEnum.ListAttribute) {
                    return new ListAttribute("String");
                } else if (attributeName == AttributeEnum.XmlElementAttribute) {
                    // The element name and unqualified form repeat the XmlElement declaration on
                    // the filters property.
                    return new XmlElementAttribute("filters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                return null;
            }
            break;
        case 6:
            if (fieldId == 12379996) {
                if (attributeName == AttributeEnum.ProtoMember) {
                    return new ProtoMember(12379996);
                } else if (attributeName == AttributeEnum.ListAttribute) {
                    return new ListAttribute("String");
                } else if (attributeName == AttributeEnum.XmlElementAttribute) {
                    return new XmlElementAttribute("exceptionsToFilters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                return null;
            } else if (fieldId == 9294926) {
                if (attributeName == AttributeEnum.ProtoMember) {
                    return new ProtoMember(9294926);
                } else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                    return new XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 7:
            if (fieldId == 781037) {
                if (attributeName == AttributeEnum.ProtoMember) {
                    return new ProtoMember(781037);
                } else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                    return new XmlAttributeAttribute();
                }
                return null;
            } else if (fieldId == 2468147) {
                if (attributeName == AttributeEnum.ProtoMember) {
                    return new ProtoMember(2468147);
                } else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                    return new XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 8:
            if (fieldId == 9915038) {
                if (attributeName == AttributeEnum.ProtoMember) {
                    return new ProtoMember(9915038);
                } else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                    return new XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 9:
            if (fieldId == 3110339) {
                if (attributeName == AttributeEnum.ProtoMember) {
                    return new ProtoMember(3110339);
                } else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                    return new XmlAttributeAttribute();
                }
                return null;
            }
            break;
            }
            // Only ids this class does not declare get here; a known id with an unmatched
            // attribute has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        // Method to get attribute set on type of the message.
        /// </summary>
        /// <param name="attributeName">Attribute name that is required</param>
        /// <returns>Attribute set on type of the message.</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns a fresh instance of one of the four attributes declared on the class; any
            // other attribute name gives null, and the base class is not consulted.
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                // Must carry the same id as the ProtoClass attribute on the class and the id
                // passed to Cdef in getClassDef.
                return new ProtoClass(507256375);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // The root name, empty namespace and IsNullable false repeat the XmlRoot
                // declaration on the class.
                return new System.Xml.Serialization.XmlRootAttribute("App_ObjectStorageEventNotificationInfo") { Namespace = "", IsNullable = false };
            default:
                return null;
            }
        }
    }
}
