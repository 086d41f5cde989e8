/*
 * Defines two message classes, CCMAnswerFileOptionsResp and MediaTypeDestination, that extend
 * ProcessingInfoBase and serialize through XmlSerializer attributes and the XmlManagedMsg
 * attributes. Each property stores its value in a private field and sets a companion flag, and the
 * matching is...Set getter reports that flag. The overrides give callers a by-id interface: they
 * read, write and create field values and describe the fields and their attributes. Each looks up
 * a field id first by its last digit (fieldId % 10) and then by exact value, and most pass ids
 * they do not own to ProcessingInfoBase. CCMAnswerFileOptionsResp holds three lists, and
 * getElementInstance creates their elements, one of which is MediaTypeDestination.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace EvveTix {
    /// <summary>
    /// The ProtoClass id 213564135 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot name is repeated in getClassAttribute, so all three places must change together.
    /// When this type is serialized as the root object, XmlSerializer uses the XmlRoot name as the
    /// outer element name.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(213564135L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_CCMAnswerFileOptionsResp", Namespace = "", IsNullable = false)]
    public class CCMAnswerFileOptionsResp : ProcessingInfoBase {

        /// <summary>
        /// Backing list for mountPathMap. It stays null until the property setter or setFieldValue
        /// assigns it.
        /// </summary>
        private System.Collections.Generic.List<MountPathPerBrivilorId> mountPathMapField;
        /// <summary>
        /// Set to true by the mountPathMap setter, even when null is assigned. Nothing in this
        /// class sets it back to false.
        /// </summary>
        private bool mountPathMapFieldSpecified;

        /// <summary>
        /// Backing list for mediaTypeMappings, holding MediaTypeDestination elements. It is null
        /// until assigned.
        /// </summary>
        private System.Collections.Generic.List<MediaTypeDestination> mediaTypeMappingsField;
        /// <summary>
        /// Set to true by the mediaTypeMappings setter, null assignments included. It is read by
        /// ismediaTypeMappingsSet and getFieldValue.
        /// </summary>
        private bool mediaTypeMappingsFieldSpecified;

        /// <summary>
        /// Backing list for clientAnswerMap. It is null until assigned.
        /// </summary>
        private System.Collections.Generic.List<ClientAnswerPerBrivilorId> clientAnswerMapField;
        /// <summary>
        /// Set to true by the clientAnswerMap setter, null assignments included. It is read by
        /// isclientAnswerMapSet and getFieldValue.
        /// </summary>
        private bool clientAnswerMapFieldSpecified;

        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write each item as its own repeated
        /// mountPathMap element, with no wrapping element. The ProtoMember value 14243998 is the
        /// same id the by-id methods below switch on, so a change here must be repeated in every
        /// one of them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mountPathMap", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EvveTix.MountPathPerBrivilorId")]
        [XmlManagedMsg.LocaleMsg(messageId = 1744832122L)]
        [XmlManagedMsg.ProtoMember(14243998L)]
        public System.Collections.Generic.List<MountPathPerBrivilorId> mountPathMap {
            get {
                return this.mountPathMapField;
            }
            // The setter stores the reference as given, with no copy and no null check. Later
            // changes to the caller's list are therefore seen here.
            set {
                this.mountPathMapField = value;
                // Marking the field as set happens on every assignment. After mountPathMap = null,
                // ismountPathMapSet is true, but getFieldValue still returns false because it
                // checks for null first.
                this.mountPathMapFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only whether the mountPathMap setter has run on this instance. A true result
        /// does not mean the list is non-null or non-empty.
        /// </summary>
        public bool ismountPathMapSet
        {
          get
          {
            return this.mountPathMapFieldSpecified;
          }
          set
          {
          }
        }

        /// <summary>
        /// The attributes follow the same pattern as mountPathMap: repeated mediaTypeMappings
        /// elements and field id 2631875. That id must match the one in the by-id methods.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mediaTypeMappings", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EvveTix.MediaTypeDestination")]
        [XmlManagedMsg.LocaleMsg(messageId = 1744832121L)]
        [XmlManagedMsg.ProtoMember(2631875L)]
        public System.Collections.Generic.List<MediaTypeDestination> mediaTypeMappings {
            get {
                return this.mediaTypeMappingsField;
            }
            set {
                // The setter stores the caller's list reference directly and then marks the field
                // set, even for null.
                this.mediaTypeMappingsField = value;
                this.mediaTypeMappingsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag written by the mediaTypeMappings setter. It is true after any
        /// assignment, null included.
        /// </summary>
        public bool ismediaTypeMappingsSet
        {
          get
          {
            return this.mediaTypeMappingsFieldSpecified;
          }
          set
          {
          }
        }

        /// <summary>
        /// The attributes give repeated clientAnswerMap elements and field id 3026227. That id must
        /// match the one in the by-id methods.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientAnswerMap", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EvveTix.ClientAnswerPerBrivilorId")]
        [XmlManagedMsg.LocaleMsg(messageId = 1744832123L)]
        [XmlManagedMsg.ProtoMember(3026227L)]
        public System.Collections.Generic.List<ClientAnswerPerBrivilorId> clientAnswerMap {
            get {
                return this.clientAnswerMapField;
            }
            set {
                // The setter stores the reference unchanged and then marks the field set, even for
                // null.
                this.clientAnswerMapField = value;
                this.clientAnswerMapFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether the clientAnswerMap setter has run. It says nothing about the list's
        /// contents.
        /// </summary>
        public bool isclientAnswerMapSet
        {
          get
          {
            return this.clientAnswerMapFieldSpecified;
          }
          set
          {
          }
        }
        /// <summary>
        /// Returns the class name, its namespace and the same numeric id as the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CCMAnswerFileOptionsResp", "EvveTix", 213564135);
        }
        /// <summary>
        /// Reads a field by id into fieldValue and returns whether it counts as present. For
        /// 2631875, 2631875 % 10 = 5, so case 5 runs and the exact comparison matches. If
        /// mediaTypeMappings is null, the caller gets a new empty list and false. Otherwise the
        /// caller gets the stored list and the set flag. Ids this class does not own reach
        /// base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows the search before the exact comparison. Here the ids fall
            // into 5 (2631875), 7 (3026227) and 8 (14243998). A new field whose id ends in one of
            // these digits needs its own inner check in the same case.
            switch ( ( fieldId % 10 ) ) {
                case 5:
                    if ( ( fieldId == 2631875 ) ) {
                        // A null list never reaches the caller. A fresh empty list is handed out
                        // instead, and false is returned whatever the flag says.
                        if ( ( this.mediaTypeMappings == null ) ) {
                            fieldValue = new System.Collections.Generic.List<MediaTypeDestination>();
                            return false;
                        }
                        else {
                            // fieldValue receives the stored instance itself, not a copy, so the
                            // caller's edits change this message.
                            fieldValue = this.mediaTypeMappings;
                        }
                        return this.mediaTypeMappingsFieldSpecified;
                    }
                    // An id that only shares the last digit, for example 15, breaks out of the
                    // switch and is passed to the base class.
                    break;
                case 7:
                    if ( ( fieldId == 3026227 ) ) {
                        if ( ( this.clientAnswerMap == null ) ) {
                            fieldValue = new System.Collections.Generic.List<ClientAnswerPerBrivilorId>();
                            return false;
                        }
                        else {
                            fieldValue = this.clientAnswerMap;
                        }
                        return this.clientAnswerMapFieldSpecified;
                    }
                    break;
                case 8:
                    if ( ( fieldId == 14243998 ) ) {
                        if ( ( this.mountPathMap == null ) ) {
                            fieldValue = new System.Collections.Generic.List<MountPathPerBrivilorId>();
                            return false;
                        }
                        else {
                            fieldValue = this.mountPathMap;
                        }
                        return this.mountPathMapFieldSpecified;
                    }
                    break;
            }
            // Fields declared on ProcessingInfoBase are resolved there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes a field by id. Each branch casts fieldValue to the field's list type and assigns
        /// it through the property, so the set flag is raised. An object of another type throws
        /// InvalidCastException. Null passes the cast and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ( ( fieldId % 10 ) ) {
                case 5:
                    if ( ( fieldId == 2631875 ) ) {
                        this.mediaTypeMappings = ((System.Collections.Generic.List<MediaTypeDestination>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ( ( fieldId == 3026227 ) ) {
                        this.clientAnswerMap = ((System.Collections.Generic.List<ClientAnswerPerBrivilorId>)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ( ( fieldId == 14243998 ) ) {
                        this.mountPathMap = ((System.Collections.Generic.List<MountPathPerBrivilorId>)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above, including ones that only share a last digit, are forwarded to
            // the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of this class's fields is a map, so the switch is empty and every id is forwarded
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ( ( fieldId % 10 ) ) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a new, default-constructed element for one of the three list fields, for example
        /// a MediaTypeDestination for 2631875. The caller can fill it and add it to the list. An id
        /// in a matched bucket that is not ours, and any id in another bucket, returns null without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ( ( fieldId % 10 ) ) {
                case 5:
                    if ( ( fieldId == 2631875 ) ) {
                        return (new MediaTypeDestination());
                    }
                    else {
                        return null;
                    }
                case 7:
                    if ( ( fieldId == 3026227 ) ) {
                        return (new ClientAnswerPerBrivilorId());
                    }
                    else {
                        return null;
                    }
                case 8:
                    if ( ( fieldId == 14243998 ) ) {
                        return (new MountPathPerBrivilorId());
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// No map fields exist here, so every id returns null. Unlike most methods, this one does
        /// not call the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ( ( fieldId % 10 ) ) {
            }
            return null;
        }

        /// <summary>
        /// Likewise returns null for every id, without calling the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ( ( fieldId % 10 ) ) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id. The switch is an ordinal, case-sensitive string
        /// comparison, so "MountPathMap" does not match. The names equal the XmlElement names, and
        /// unknown names are passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch ( fieldName ) {
                case "mountPathMap":
                    return 14243998;
                case "mediaTypeMappings":
                    return 2631875;
                case "clientAnswerMap":
                    return 3026227;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Describes a field by id, using the same bucket-then-exact lookup as getFieldValue. The
        /// fourth Fdef argument is true for all three fields here, each of which is a List. It is
        /// false in MediaTypeDestination, whose fields are single entities.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ( ( fieldId % 10 ) ) {
                case 5:
                    if ( ( fieldId == 2631875 ) ) {
                        return new XmlManagedMsg.Fdef("mediaTypeMappings", XmlManagedMsg.PrimitiveType.class_, 2631875, true, false);
                    }
                    break;
                case 7:
                    if ( ( fieldId == 3026227 ) ) {
                        return new XmlManagedMsg.Fdef("clientAnswerMap", XmlManagedMsg.PrimitiveType.class_, 3026227, true, false);
                    }
                    break;
                case 8:
                    if ( ( fieldId == 14243998 ) ) {
                        return new XmlManagedMsg.Fdef("mountPathMap", XmlManagedMsg.PrimitiveType.class_, 14243998, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Takes the base class's field list and appends these three definitions in property
        /// declaration order. The base fields come first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("mountPathMap", XmlManagedMsg.PrimitiveType.class_, 14243998, true, false));
            res.Add(new XmlManagedMsg.Fdef("mediaTypeMappings", XmlManagedMsg.PrimitiveType.class_, 2631875, true, false));
            res.Add(new XmlManagedMsg.Fdef("clientAnswerMap", XmlManagedMsg.PrimitiveType.class_, 3026227, true, false));
            return res;
        }
        /// <summary>
        /// Builds, on each call, new attribute instances that repeat the attributes declared on the
        /// matching property: element name, list element type, message id and ProtoMember id. The
        /// two must be edited together. A known id asked for an attribute kind it lacks returns
        /// null without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ( ( fieldId % 10 ) ) {
                case 5:
                    if ( ( fieldId == 2631875 ) ) {
                        switch ( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("mediaTypeMappings") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("EvveTix.MediaTypeDestination");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744832121L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2631875L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ( ( fieldId == 3026227 ) ) {
                        switch ( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("clientAnswerMap") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("EvveTix.ClientAnswerPerBrivilorId");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744832123L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3026227L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ( ( fieldId == 14243998 ) ) {
                        switch ( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("mountPathMap") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("EvveTix.MountPathPerBrivilorId");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744832122L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14243998L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Ids not owned here get their attributes from the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new instances of the four class-level attributes declared above. Any other kind
        /// returns null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch ( attributeName ) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(213564135L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CCMAnswerFileOptionsResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// A single destination entry made of five independent optional entity references. Each is
    /// marked set by its own setter. It has no list or map fields. ProtoClass id 205499408 and the
    /// XmlRoot name are repeated in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(205499408L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_MediaTypeDestination", Namespace = "", IsNullable = false)]
    public class MediaTypeDestination : ProcessingInfoBase {

        /// <summary>
        /// Each entity field below stays null until assigned, and each has a flag that its setter
        /// turns true.
        /// </summary>
        private CvEntitiesMsg.MediaAgentEntity mediaAgentField;
        /// <summary>
        /// Raised by the mediaAgent setter, even when null is assigned. Nothing here clears it.
        /// </summary>
        private bool mediaAgentFieldSpecified;

        private CvEntitiesMsg.LibraryEntity libraryField;
        private bool libraryFieldSpecified;

        private CvEntitiesMsg.DrivePoolEntity drivePoolField;
        private bool drivePoolFieldSpecified;

        private CvEntitiesMsg.SpareMediaGroupEntity spareGroupField;
        private bool spareGroupFieldSpecified;

        private CvEntitiesMsg.MediaTypeEntity mediaTypeField;
        private bool mediaTypeFieldSpecified;

        /// <summary>
        /// XmlElementAttribute without a name makes XmlSerializer use the property name, so the
        /// element is mediaAgent. getFieldAttribute returns the Text label "MediaAgent" from a
        /// separate TextAttribute.
        /// </summary>
        [XmlManagedMsg.Text(text = "MediaAgent")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744832127L)]
        [XmlManagedMsg.ProtoMember(15937921L)]
        public CvEntitiesMsg.MediaAgentEntity mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                // The setter stores the reference unchanged and then marks the field set, even for
                // null.
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once the mediaAgent setter has run. It does not show whether the value is non-null.
        /// </summary>
        public bool ismediaAgentSet
        {
          get
          {
            return this.mediaAgentFieldSpecified;
          }
          set
          {
          }
        }

        /// <summary>
        /// Element name library (from the property name), field id 15213755, and display label
        /// "Library".
        /// </summary>
        [XmlManagedMsg.Text(text = "Library")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744832126L)]
        [XmlManagedMsg.ProtoMember(15213755L)]
        public CvEntitiesMsg.LibraryEntity library {
            get {
                return this.libraryField;
            }
            set {
                this.libraryField = value;
                this.libraryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag written by the library setter.
        /// </summary>
        public bool islibrarySet
        {
          get
          {
            return this.libraryFieldSpecified;
          }
          set
          {
          }
        }

        /// <summary>
        /// Element name drivePool, field id 8442054. Its last digit, 4, is shared with spareGroup,
        /// so the by-id methods need a nested comparison for this bucket.
        /// </summary>
        [XmlManagedMsg.Text(text = "Drive Pool")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744832128L)]
        [XmlManagedMsg.ProtoMember(8442054L)]
        public CvEntitiesMsg.DrivePoolEntity drivePool {
            get {
                return this.drivePoolField;
            }
            set {
                this.drivePoolField = value;
                this.drivePoolFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag written by the drivePool setter.
        /// </summary>
        public bool isdrivePoolSet
        {
          get
          {
            return this.drivePoolFieldSpecified;
          }
          set
          {
          }
        }

        /// <summary>
        /// Element name spareGroup, field id 4080104, which also ends in 4, alongside drivePool.
        /// </summary>
        [XmlManagedMsg.Text(text = "Spare Group")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744832129L)]
        [XmlManagedMsg.ProtoMember(4080104L)]
        public CvEntitiesMsg.SpareMediaGroupEntity spareGroup {
            get {
                return this.spareGroupField;
            }
            set {
                this.spareGroupField = value;
                this.spareGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag written by the spareGroup setter.
        /// </summary>
        public bool isspareGroupSet
        {
          get
          {
            return this.spareGroupFieldSpecified;
          }
          set
          {
          }
        }

        /// <summary>
        /// Element name mediaType, field id 9756990, which falls in bucket 0.
        /// </summary>
        [XmlManagedMsg.Text(text = "Media Type")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744832125L)]
        [XmlManagedMsg.ProtoMember(9756990L)]
        public CvEntitiesMsg.MediaTypeEntity mediaType {
            get {
                return this.mediaTypeField;
            }
            set {
                this.mediaTypeField = value;
                this.mediaTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag written by the mediaType setter.
        /// </summary>
        public bool ismediaTypeSet
        {
          get
          {
            return this.mediaTypeFieldSpecified;
          }
          set
          {
          }
        }
        /// <summary>
        /// Returns the class name, its namespace and the same numeric id as the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MediaTypeDestination", "EvveTix", 205499408);
        }
        /// <summary>
        /// Uses the same contract as CCMAnswerFileOptionsResp.getFieldValue, but with single
        /// entities. A null field yields a new default entity and false. A stored one yields the
        /// instance itself and its set flag. The buckets are 0 (9756990), 1 (15937921), 4 (8442054
        /// and 4080104) and 5 (15213755).
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ( ( fieldId % 10 ) ) {
                case 0:
                    if ( ( fieldId == 9756990 ) ) {
                        // A null entity is replaced in fieldValue by a new empty MediaTypeEntity,
                        // and false reports the field as absent.
                        if ( ( this.mediaType == null ) ) {
                            fieldValue = new CvEntitiesMsg.MediaTypeEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.mediaType;
                        }
                        return this.mediaTypeFieldSpecified;
                    }
                    break;
                case 1:
                    if ( ( fieldId == 15937921 ) ) {
                        if ( ( this.mediaAgent == null ) ) {
                            fieldValue = new CvEntitiesMsg.MediaAgentEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.mediaAgent;
                        }
                        return this.mediaAgentFieldSpecified;
                    }
                    break;
                case 4:
                    // Bucket 4 holds two fields. 8442054 % 10 = 4 and 4080104 % 10 = 4, so
                    // drivePool is tested first and spareGroup in the else branch.
                    if ( ( fieldId == 8442054 ) ) {
                        if ( ( this.drivePool == null ) ) {
                            fieldValue = new CvEntitiesMsg.DrivePoolEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.drivePool;
                        }
                        return this.drivePoolFieldSpecified;
                    }
                    else {
                        // An id ending in 4 that matches neither field leaves the switch and goes
                        // to the base class.
                        if ( ( fieldId == 4080104 ) ) {
                            if ( ( this.spareGroup == null ) ) {
                                fieldValue = new CvEntitiesMsg.SpareMediaGroupEntity();
                                return false;
                            }
                            else {
                                fieldValue = this.spareGroup;
                            }
                            return this.spareGroupFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if ( ( fieldId == 15213755 ) ) {
                        if ( ( this.library == null ) ) {
                            fieldValue = new CvEntitiesMsg.LibraryEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.library;
                        }
                        return this.libraryFieldSpecified;
                    }
                    break;
            }
            // Ids not handled above, such as those declared on ProcessingInfoBase, are read by the
            // base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Casts fieldValue to the entity type of the chosen field and assigns it through the
        /// property, which raises its set flag. A mismatched type throws InvalidCastException, and
        /// null is stored and marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ( ( fieldId % 10 ) ) {
                case 0:
                    if ( ( fieldId == 9756990 ) ) {
                        this.mediaType = ((CvEntitiesMsg.MediaTypeEntity)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ( ( fieldId == 15937921 ) ) {
                        this.mediaAgent = ((CvEntitiesMsg.MediaAgentEntity)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ( ( fieldId == 8442054 ) ) {
                        this.drivePool = ((CvEntitiesMsg.DrivePoolEntity)(fieldValue));
                        return;
                    }
                    else {
                        // The second field in bucket 4 is reached only when the id is not 8442054.
                        if ( ( fieldId == 4080104 ) ) {
                            this.spareGroup = ((CvEntitiesMsg.SpareMediaGroupEntity)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 5:
                    if ( ( fieldId == 15213755 ) ) {
                        this.library = ((CvEntitiesMsg.LibraryEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields exist here, so every id is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ( ( fieldId % 10 ) ) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No list fields exist here, so there is no element type to create. Null is returned for
        /// every id, without calling the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ( ( fieldId % 10 ) ) {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id, without calling the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ( ( fieldId % 10 ) ) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, without calling the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ( ( fieldId % 10 ) ) {
            }
            return null;
        }

        /// <summary>
        /// Maps each property name, case-sensitively, to the id used by the other by-id methods.
        /// Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch ( fieldName ) {
                case "mediaAgent":
                    return 15937921;
                case "library":
                    return 15213755;
                case "drivePool":
                    return 8442054;
                case "spareGroup":
                    return 4080104;
                case "mediaType":
                    return 9756990;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Uses the same bucket-then-exact lookup, with a nested check in bucket 4. The fourth Fdef
        /// argument is false here for every field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ( ( fieldId % 10 ) ) {
                case 0:
                    if ( ( fieldId == 9756990 ) ) {
                        return new XmlManagedMsg.Fdef("mediaType", XmlManagedMsg.PrimitiveType.class_, 9756990, false, false);
                    }
                    break;
                case 1:
                    if ( ( fieldId == 15937921 ) ) {
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921, false, false);
                    }
                    break;
                case 4:
                    if ( ( fieldId == 8442054 ) ) {
                        return new XmlManagedMsg.Fdef("drivePool", XmlManagedMsg.PrimitiveType.class_, 8442054, false, false);
                    }
                    else {
                        if ( ( fieldId == 4080104 ) ) {
                            return new XmlManagedMsg.Fdef("spareGroup", XmlManagedMsg.PrimitiveType.class_, 4080104, false, false);
                        }
                    }
                    break;
                case 5:
                    if ( ( fieldId == 15213755 ) ) {
                        return new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.class_, 15213755, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the five definitions to the base list in property declaration order, which
        /// differs from the bucket order used in the switches.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921, false, false));
            res.Add(new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.class_, 15213755, false, false));
            res.Add(new XmlManagedMsg.Fdef("drivePool", XmlManagedMsg.PrimitiveType.class_, 8442054, false, false));
            res.Add(new XmlManagedMsg.Fdef("spareGroup", XmlManagedMsg.PrimitiveType.class_, 4080104, false, false));
            res.Add(new XmlManagedMsg.Fdef("mediaType", XmlManagedMsg.PrimitiveType.class_, 9756990, false, false));
            return res;
        }
        /// <summary>
        /// Rebuilds each property's attributes on request: its display text, an unnamed XmlElement
        /// (so the element name comes from the property), its message id and its ProtoMember id.
        /// These must match the declarations above. A known id with an unlisted attribute kind
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ( ( fieldId % 10 ) ) {
                case 0:
                    if ( ( fieldId == 9756990 ) ) {
                        switch ( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Media Type" };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744832125L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9756990L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ( ( fieldId == 15937921 ) ) {
                        switch ( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "MediaAgent" };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744832127L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15937921L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ( ( fieldId == 8442054 ) ) {
                        switch ( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Drive Pool" };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744832128L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8442054L);
                            default:
                                return null;
                        }
                    }
                    else {
                        // Reached for ids ending in 4 other than 8442054. Only 4080104 returns
                        // attributes, and any other id falls through to the base class.
                        if ( ( fieldId == 4080104 ) ) {
                            switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() { text = "Spare Group" };
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744832129L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4080104L);
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 5:
                    if ( ( fieldId == 15213755 ) ) {
                        switch ( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Library" };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744832126L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15213755L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Attributes of ids this class does not own come from the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new instances of this class's four declared attributes. Other kinds return null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch ( attributeName ) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(205499408L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_MediaTypeDestination") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
