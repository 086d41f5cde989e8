/*
 * Defines two message types, ExportOptions and MediaAndMediaSideInfo, that derive from
 * ProcessingInfoBase and can be read and written both through named properties and through integer
 * field ids. Each data property has a private backing field and a private flag, and the property
 * setter assigns both, so the flag records whether a value was ever assigned. The overrides
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getNameToFieldId give a second
 * route to the same properties: they first switch on fieldId % 10 and then match the exact id. Ids
 * that no case matches go to the ProcessingInfoBase override in most of these methods; the
 * element, map-instance and class-attribute lookups return null instead.
 */
namespace EvveTix
{
#pragma warning disable
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using CvEntitiesMsg;
    using XmlManagedMsg;

    /// <summary>
    /// Carries export settings: a single container, an export location, a transit location, and
    /// three lists (containers, export locations and media details). The ProtoClass id 213739562 on
    /// this line is the same id that getClassDef and getClassAttribute return, so a change to one
    /// should be made in all three places.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(213739562)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ExportOptions", Namespace="", IsNullable=false)]
    public class ExportOptions : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for container; it is read directly only by the property, and getFieldValue
        /// goes through the property.
        /// </summary>
        private CvEntitiesMsg.ContainerEntity containerField;
        
        /// <summary>
        /// Set to true by the container setter and never reset to false anywhere in this class, so
        /// once container is assigned it stays "set" even if null is assigned afterwards.
        /// </summary>
        private bool containerFieldSpecified;
        
        private CvEntitiesMsg.LocationEntity exportLocationField;
        
        private bool exportLocationFieldSpecified;
        
        /// <summary>
        /// Holds the list behind containers; a null here means the list was never created, not that
        /// it is empty.
        /// </summary>
        private System.Collections.Generic.List<IdName> containersField;
        
        /// <summary>
        /// Flags whether containers was assigned; assigning an empty list still marks it as set.
        /// </summary>
        private bool containersFieldSpecified;
        
        private CvEntitiesMsg.LocationEntity transitLocationField;
        
        private bool transitLocationFieldSpecified;
        
        /// <summary>
        /// List behind exportLocations, of the same IdName element type as containers but under a
        /// different field id.
        /// </summary>
        private System.Collections.Generic.List<IdName> exportLocationsField;
        
        private bool exportLocationsFieldSpecified;
        
        /// <summary>
        /// List behind mediaDetails; getElementInstance supplies new MediaDetails elements for it.
        /// </summary>
        private System.Collections.Generic.List<MediaDetails> mediaDetailsField;
        
        private bool mediaDetailsFieldSpecified;
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(8473729)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ContainerEntity container
        {
            get
            {
                return this.containerField;
            }
            // The setter always raises the flag, with no check on value, so setting container to
            // null gives iscontainerSet == true while container is null.
            set
            {
                this.containerField = value;
                this.containerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether container has been assigned through its setter or through setFieldValue
        /// with id 8473729.
        /// </summary>
        public bool iscontainerSet
        {
            get
            {
                return this.containerFieldSpecified;
            }
            // The empty setter throws away anything assigned here, so this flag can be changed
            // only through the container setter.
            set
            {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.LocaleMsgAttribute(messageId= 1744835304)]
        [XmlManagedMsg.ProtoMember(11412361)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.LocationEntity exportLocation
        {
            get
            {
                return this.exportLocationField;
            }
            // Like container, this setter records the assignment whatever the value, null
            // included.
            set
            {
                this.exportLocationField = value;
                this.exportLocationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag raised by the exportLocation setter; the empty setter below does not
        /// change it.
        /// </summary>
        public bool isexportLocationSet
        {
            get
            {
                return this.exportLocationFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ListAttribute("EvveTix.IdName")]
        [XmlManagedMsg.ProtoMember(11027474)]
        [System.Xml.Serialization.XmlElementAttribute("containers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<IdName> containers
        {
            get
            {
                return this.containersField;
            }
            // Stores the caller's list reference itself, so later changes the caller makes to that
            // list show up here; adding items to the list does not touch the flag, only assigning
            // the property does.
            set
            {
                this.containersField = value;
                this.containersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once containers has been assigned; it stays false if items were only added to a
        /// list obtained elsewhere.
        /// </summary>
        public bool iscontainersSet
        {
            get
            {
                return this.containersFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.LocaleMsgAttribute(messageId= 1744835305)]
        [XmlManagedMsg.ProtoMember(3307176)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.LocationEntity transitLocation
        {
            get
            {
                return this.transitLocationField;
            }
            // Records the assignment of transitLocation on the same terms as exportLocation, under
            // its own field id 3307176.
            set
            {
                this.transitLocationField = value;
                this.transitLocationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are ignored; the value comes from the flag raised by the
        /// transitLocation setter.
        /// </summary>
        public bool istransitLocationSet
        {
            get
            {
                return this.transitLocationFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.LocaleMsgAttribute(messageId= 1744835303)]
        [XmlManagedMsg.ListAttribute("EvveTix.IdName")]
        [XmlManagedMsg.ProtoMember(1461770)]
        [System.Xml.Serialization.XmlElementAttribute("exportLocations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<IdName> exportLocations
        {
            get
            {
                return this.exportLocationsField;
            }
            // Takes the list reference as given and marks exportLocations as set, even for null or
            // an empty list.
            set
            {
                this.exportLocationsField = value;
                this.exportLocationsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to exportLocations, whether through the property or through
        /// setFieldValue with id 1461770.
        /// </summary>
        public bool isexportLocationsSet
        {
            get
            {
                return this.exportLocationsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.LocaleMsgAttribute(messageId= 1744835302)]
        [XmlManagedMsg.ListAttribute("EvveTix.MediaDetails")]
        [XmlManagedMsg.ProtoMember(209342)]
        [System.Xml.Serialization.XmlElementAttribute("mediaDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<MediaDetails> mediaDetails
        {
            get
            {
                return this.mediaDetailsField;
            }
            // Marks mediaDetails as set on every assignment; the elements are MediaDetails
            // objects, as getElementInstance shows.
            set
            {
                this.mediaDetailsField = value;
                this.mediaDetailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only the mediaDetails setter raises this flag; writing to this property has no effect.
        /// </summary>
        public bool ismediaDetailsSet
        {
            get
            {
                return this.mediaDetailsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef each call with the class name, the namespace name and the class id
        /// 213739562, the same id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ExportOptions", "EvveTix", 213739562);
        }
        
        /// <summary>
        /// Puts the value of the field with this id into fieldValue and returns whether that field
        /// counts as set. For a null field it puts in a new empty object of the field's type and
        /// returns false, so the caller always receives a non-null object for these six ids.
        /// Unknown ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Cheap first filter on the last decimal digit of the id: 1461770 % 10 = 0, 11412361 %
            // 10 = 1, 209342 % 10 = 2, 11027474 % 10 = 4, 3307176 % 10 = 6 and 8473729 % 10 = 9. A
            // negative id gives a negative remainder, matches no case and goes to the base.
            switch ((fieldId % 10)) {
                case 0:
                    // The digit only narrows the choice; the exact comparison is still needed,
                    // since for example 10 also has remainder 0 but is not this field.
                    if ((fieldId == 1461770)) {
                        // The null check reads through the property, so the empty list placed in
                        // fieldValue is a fresh object that this instance does not keep; filling
                        // it does not change exportLocations.
                        if ((this.exportLocations == null)) {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = this.exportLocations;
                        // When the list is non-null the result is the flag, which is true in
                        // practice because a non-null value can only come from the setter, which
                        // also raises the flag.
                        return this.exportLocationsFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 11412361)) {
                        if ((this.exportLocation == null)) {
                            // Fills fieldValue with a default-constructed LocationEntity so that
                            // callers can inspect it without a null check, while the false return
                            // tells them nothing was set.
                            fieldValue = new CvEntitiesMsg.LocationEntity();
                            return false;
                        }
                        fieldValue = this.exportLocation;
                        return this.exportLocationFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 209342)) {
                        if ((this.mediaDetails == null)) {
                            fieldValue = new System.Collections.Generic.List<MediaDetails>();
                            return false;
                        }
                        fieldValue = this.mediaDetails;
                        return this.mediaDetailsFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 11027474)) {
                        if ((this.containers == null)) {
                            // Same pattern for containers: an empty IdName list and false when
                            // unset, the stored list and its flag otherwise.
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = this.containers;
                        return this.containersFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 3307176)) {
                        if ((this.transitLocation == null)) {
                            fieldValue = new CvEntitiesMsg.LocationEntity();
                            return false;
                        }
                        fieldValue = this.transitLocation;
                        return this.transitLocationFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 8473729)) {
                        if ((this.container == null)) {
                            // Supplies a new ContainerEntity for an unset container; the false
                            // result keeps it apart from a real value.
                            fieldValue = new CvEntitiesMsg.ContainerEntity();
                            return false;
                        }
                        fieldValue = this.container;
                        return this.containerFieldSpecified;
                    }
                    break;
            }
            // Reached for every id that is not one of this class's six, so fields declared in
            // ProcessingInfoBase are handled there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes fieldValue into the field with this id by calling the property setter, so the
        /// specified flag is raised exactly as for a direct assignment. Unknown ids are passed to
        /// the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 1461770)) {
                        // The cast lets null through and stores it, but a value of any other
                        // runtime type throws InvalidCastException before anything is stored.
                        this.exportLocations = ((System.Collections.Generic.List<IdName>)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 11412361)) {
                        this.exportLocation = ((CvEntitiesMsg.LocationEntity)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 209342)) {
                        this.mediaDetails = ((System.Collections.Generic.List<MediaDetails>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 11027474)) {
                        this.containers = ((System.Collections.Generic.List<IdName>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3307176)) {
                        this.transitLocation = ((CvEntitiesMsg.LocationEntity)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 8473729)) {
                        // Casting to ContainerEntity follows the same rules: null is accepted and
                        // marks container as set, a wrong type throws.
                        this.container = ((CvEntitiesMsg.ContainerEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            // Fields this class does not declare, base fields included, are written by
            // ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so the switch has no cases and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new, empty element object for the three list fields so the caller can fill it
        /// and add it to the list: IdName for exportLocations (1461770) and containers (11027474),
        /// and MediaDetails for mediaDetails (209342).
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 1461770)) {
                        return new IdName();
                    }
                    break;
                case 2:
                    if ((fieldId == 209342)) {
                        return new MediaDetails();
                    }
                    break;
                case 4:
                    if ((fieldId == 11027474)) {
                        return new IdName();
                    }
                    break;
            }
            // Any other id, including the single-valued fields and any base-class id, gives null
            // here and is not passed on to the base.
            return null;
        }
        
        /// <summary>
        /// With no map fields there is no key type to create, so this always returns null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Always returns null for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string comparison;
        /// "Container" or "containers " match nothing here and go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // The loop visits cases 0 to 5 once each, in declaration order, and i & 15 equals i
            // throughout this range, so it behaves like six if statements in a row; for
            // "transitLocation" it returns 3307176 when i is 3.
            for (int i = 0; (i < 6); i = (i + 1)) {
                switch ((i & 15)) {
                    case 0:
                        if ((fieldName == "container")) {
                            return 8473729;
                        }
                        break;
                    case 1:
                        if ((fieldName == "exportLocation")) {
                            return 11412361;
                        }
                        break;
                    case 2:
                        if ((fieldName == "containers")) {
                            return 11027474;
                        }
                        break;
                    case 3:
                        if ((fieldName == "transitLocation")) {
                            return 3307176;
                        }
                        break;
                    case 4:
                        if ((fieldName == "exportLocations")) {
                            return 1461770;
                        }
                        break;
                    case 5:
                        if ((fieldName == "mediaDetails")) {
                            return 209342;
                        }
                        break;
                }
            }
            // Reached only if no name matched, so base-class field names resolve through
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds an Fdef describing the field with this id: its name, the type kind class_ and the
        /// id as uint. The fourth argument is true only for the three List-typed fields and false
        /// for the single objects; the fifth is false for all six.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 1461770)) {
                        // exportLocations is a list of IdName, so its fourth argument is true,
                        // like those of containers and mediaDetails.
                        return new XmlManagedMsg.Fdef("exportLocations", XmlManagedMsg.PrimitiveType.class_, ((uint)(1461770)), true, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 11412361)) {
                        return new XmlManagedMsg.Fdef("exportLocation", XmlManagedMsg.PrimitiveType.class_, ((uint)(11412361)), false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 209342)) {
                        return new XmlManagedMsg.Fdef("mediaDetails", XmlManagedMsg.PrimitiveType.class_, ((uint)(209342)), true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 11027474)) {
                        return new XmlManagedMsg.Fdef("containers", XmlManagedMsg.PrimitiveType.class_, ((uint)(11027474)), true, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3307176)) {
                        return new XmlManagedMsg.Fdef("transitLocation", XmlManagedMsg.PrimitiveType.class_, ((uint)(3307176)), false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 8473729)) {
                        return new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.class_, ((uint)(8473729)), false, false);
                    }
                    break;
            }
            // Unknown ids get their definition from the base, so a single call covers inherited
            // fields as well.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns every field definition: the base list first, with this class's six added after
        /// it in declaration order. The Fdef values here must stay in step with those returned by
        /// getFieldDef for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list from the base is extended in place and returned, so the base's fields
            // always come before these six.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.class_, ((uint)(8473729)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("exportLocation", XmlManagedMsg.PrimitiveType.class_, ((uint)(11412361)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("containers", XmlManagedMsg.PrimitiveType.class_, ((uint)(11027474)), true, false));
            fields.Add(new XmlManagedMsg.Fdef("transitLocation", XmlManagedMsg.PrimitiveType.class_, ((uint)(3307176)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("exportLocations", XmlManagedMsg.PrimitiveType.class_, ((uint)(1461770)), true, false));
            fields.Add(new XmlManagedMsg.Fdef("mediaDetails", XmlManagedMsg.PrimitiveType.class_, ((uint)(209342)), true, false));
            return fields;
        }

        /// <summary>
        /// Returns a new attribute object matching the attribute of the requested kind declared on
        /// the property with this id. For an id this class knows, asking for a kind that property
        /// does not carry returns null; for example container (8473729) and containers (11027474)
        /// have no LocaleMsgAttribute, so that request gives null for them.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 1461770)) {
                        // The ProtoMember number returned for each field equals the field id
                        // itself, as in the declared attribute.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(1461770);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            // The messageId values here must match those on the property
                            // declarations; 1744835303 belongs to exportLocations.
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1744835303
                                };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            return new XmlManagedMsg.ListAttribute("EvveTix.IdName");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute("exportLocations") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        // Stops here so an unhandled attribute kind for a known id does not fall
                        // through to the base class.
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 11412361)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(11412361);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1744835304
                                };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            // exportLocation's XmlElementAttribute has no element name, as in its
                            // declaration, while the list fields name theirs explicitly.
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 209342)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(209342);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1744835302
                                };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            return new XmlManagedMsg.ListAttribute("EvveTix.MediaDetails");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute("mediaDetails") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 11027474)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(11027474);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            return new XmlManagedMsg.ListAttribute("EvveTix.IdName");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute("containers") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 3307176)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(3307176);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1744835305
                                };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 8473729)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(8473729);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
            }
            // Only ids outside this class's six reach the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the four attributes on the class declaration, keyed by kind; any
        /// other kind gives null without calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(213739562);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                // The root element name and the settings Namespace = "" and IsNullable = false
                // repeat the XmlRootAttribute on the class.
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ExportOptions") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }

    /// <summary>
    /// Pairs a media entity with a media side entity and an integer isAged value, under class id
    /// 205081078; it follows the same property, flag and field-id scheme as ExportOptions.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(205081078)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_MediaAndMediaSideInfo", Namespace="", IsNullable=false)]
    public class MediaAndMediaSideInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for media; null until assigned.
        /// </summary>
        private CvEntitiesMsg.MediaEntity mediaField;
        
        private bool mediaFieldSpecified;
        
        /// <summary>
        /// Backing store for mediaSide; null until assigned.
        /// </summary>
        private CvEntitiesMsg.MediaSideEntity mediaSideField;
        
        private bool mediaSideFieldSpecified;
        
        /// <summary>
        /// Value type, so it starts at 0 and is never null; only its flag shows whether 0 was
        /// assigned or is just the default.
        /// </summary>
        private int isAgedField;
        
        /// <summary>
        /// Raised by the isAged setter; a freshly built object reports isAged == 0 with isisAgedSet
        /// == false.
        /// </summary>
        private bool isAgedFieldSpecified;
        
        /// <remarks/>
        [XmlManagedMsg.LocaleMsgAttribute(messageId= 1744835306)]
        [XmlManagedMsg.ProtoMember(3108836)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.MediaEntity media
        {
            get
            {
                return this.mediaField;
            }
            // Marks media as set whatever is assigned, null included.
            set
            {
                this.mediaField = value;
                this.mediaFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Setting this property does nothing; it reflects only assignments to media.
        /// </summary>
        public bool ismediaSet
        {
            get
            {
                return this.mediaFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.LocaleMsgAttribute(messageId= 1744835307)]
        [XmlManagedMsg.ProtoMember(9711451)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.MediaSideEntity mediaSide
        {
            get
            {
                return this.mediaSideField;
            }
            // Records the assignment of mediaSide, with the same null handling as media.
            set
            {
                this.mediaSideField = value;
                this.mediaSideFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Ignores writes; true only after mediaSide has been assigned.
        /// </summary>
        public bool ismediaSideSet
        {
            get
            {
                return this.mediaSideFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.LocaleMsgAttribute(messageId= 1744835308)]
        [XmlManagedMsg.ProtoMember(10519439)]
        [System.Xml.Serialization.XmlAttribute()]
        public int isAged
        {
            get
            {
                return this.isAgedField;
            }
            // Any int, 0 included, marks isAged as set, which is how an explicit 0 is told apart
            // from the default.
            set
            {
                this.isAgedField = value;
                this.isAgedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The doubled "is" prefix comes from prefixing "is" to the property name isAged; it
        /// reports that field's flag and ignores writes.
        /// </summary>
        public bool isisAgedSet
        {
            get
            {
                return this.isAgedFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef with this class's name, namespace name and the id 205081078 from its
        /// ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MediaAndMediaSideInfo", "EvveTix", 205081078);
        }
        
        /// <summary>
        /// Dispatches on fieldId % 10 as in ExportOptions: 9711451 gives 1, 3108836 gives 6 and
        /// 10519439 gives 9. The two object fields get a new empty entity and false when null;
        /// isAged has no null case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 9711451)) {
                        // An unset mediaSide yields a throwaway MediaSideEntity that is not stored
                        // on this object.
                        if ((this.mediaSide == null)) {
                            fieldValue = new CvEntitiesMsg.MediaSideEntity();
                            return false;
                        }
                        fieldValue = this.mediaSide;
                        return this.mediaSideFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 3108836)) {
                        if ((this.media == null)) {
                            fieldValue = new CvEntitiesMsg.MediaEntity();
                            return false;
                        }
                        fieldValue = this.media;
                        return this.mediaFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 10519439)) {
                        // The int is boxed into fieldValue; since it can never be null, an unset
                        // isAged returns 0 with false rather than a substitute object.
                        fieldValue = this.isAged;
                        return this.isAgedFieldSpecified;
                    }
                    break;
            }
            // Ids from ProcessingInfoBase, and any id not matched above, are answered by the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the property setters so the flags are raised; ids not handled here go to
        /// the base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 9711451)) {
                        this.mediaSide = ((CvEntitiesMsg.MediaSideEntity)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3108836)) {
                        this.media = ((CvEntitiesMsg.MediaEntity)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 10519439)) {
                        // Unboxing needs a boxed int exactly: a null fieldValue throws
                        // NullReferenceException and a boxed long or short throws
                        // InvalidCastException, so callers must pass an int.
                        this.isAged = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields here either; every call is passed to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// None of the three fields is a list, so no element type exists and the result is always
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Always null, since the class has no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Always null, since the class has no map fields.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Resolves "media", "mediaSide" and "isAged" by exact, case-sensitive comparison,
        /// otherwise falls back to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Three passes with i & 3 equal to i for i in 0..2, so each name is tested once, in
            // order.
            for (int i = 0; (i < 3); i = (i + 1)) {
                switch ((i & 3)) {
                    case 0:
                        if ((fieldName == "media")) {
                            return 3108836;
                        }
                        break;
                    case 1:
                        if ((fieldName == "mediaSide")) {
                            return 9711451;
                        }
                        break;
                    case 2:
                        if ((fieldName == "isAged")) {
                            return 10519439;
                        }
                        break;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The fourth Fdef argument is false for all three fields, since none is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 9711451)) {
                        return new XmlManagedMsg.Fdef("mediaSide", XmlManagedMsg.PrimitiveType.class_, ((uint)(9711451)), false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3108836)) {
                        return new XmlManagedMsg.Fdef("media", XmlManagedMsg.PrimitiveType.class_, ((uint)(3108836)), false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 10519439)) {
                        // isAged is described with type int_, where the other two fields use
                        // class_.
                        return new XmlManagedMsg.Fdef("isAged", XmlManagedMsg.PrimitiveType.int_, ((uint)(10519439)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds this class's three definitions after the base list; here isAged comes before media
        /// and mediaSide, an order that differs from the one used in getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("isAged", XmlManagedMsg.PrimitiveType.int_, ((uint)(10519439)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("media", XmlManagedMsg.PrimitiveType.class_, ((uint)(3108836)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("mediaSide", XmlManagedMsg.PrimitiveType.class_, ((uint)(9711451)), false, false));
            return fields;
        }

        /// <summary>
        /// Recreates each property's declared attributes on request and returns null for other
        /// kinds on a known id; ids this class does not handle go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 9711451)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(9711451);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1744835307
                                };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 3108836)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(3108836);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1744835306
                                };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 10519439)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(10519439);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1744835308
                                };
                        }
                        // isAged answers to XmlAttributeAttribute, not XmlElementAttribute, so a
                        // request for XmlElementAttribute on 10519439 returns null.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Same four class-level kinds as ExportOptions, with this class's own id and root name;
        /// other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(205081078);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                // The root name here must stay the same as the one in the XmlRootAttribute on the
                // class declaration.
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_MediaAndMediaSideInfo") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
#pragma warning restore
