/*
 * Holds sixteen optional message attributes, each kept in a private backing field paired with a
 * public flag that the property setter turns on, so a reader can tell an assigned value from a
 * default. Generic serialization code reaches the fields by numeric id: getNameToFieldId turns a
 * name into an id, getFieldDef and getAllFields describe each field's type, getFieldValue and
 * setFieldValue read and write through the properties, and getFieldAttribute and getClassAttribute
 * rebuild the declared attributes. Each id lookup first switches on the id's last decimal digit,
 * then compares the full id, and ids that match nothing go to ProcessingInfoBase.
 */
namespace MediaManagerMsg {
    /// <summary>
    /// The class id 183498159 in ProtoClass appears again in getClassDef and getClassAttribute, and
    /// the root element name appears again in getClassAttribute; all of these copies must stay
    /// equal, or the declared attributes and the generic lookups will describe the class
    /// differently.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(183498159L)]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_AM_ChunkHandler_CopyStreamInfoMsg", Namespace="", IsNullable=false)]
    public class AM_ChunkHandler_CopyStreamInfoMsg : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until hostName is assigned; getFieldValue hands out this null together with a
        /// false flag for a message where hostName was never set.
        /// </summary>
        private string hostNameField;

        /// <summary>
        /// Starts false and only the hostName setter sets it to true; nothing in this class sets it
        /// back, so clearing presence means writing false here directly, because assignments to
        /// ishostNameSet are ignored.
        /// </summary>
        public bool hostNameFieldSpecified = false;
        
        /// <summary>
        /// An int defaults to 0, so an unset srcResourceConsumerId and one set to 0 hold the same
        /// value; only srcResourceConsumerIdFieldSpecified tells them apart.
        /// </summary>
        private int srcResourceConsumerIdField;

        /// <summary>
        /// Becomes true through the srcResourceConsumerId setter, including when setFieldValue is
        /// called with id 10557283.
        /// </summary>
        public bool srcResourceConsumerIdFieldSpecified = false;

        private int cvScaleProfileIdField;

        public bool cvScaleProfileIdFieldSpecified = false;

        /// <summary>
        /// Defaults to 0 like every int field here, and that 0 is indistinguishable from an
        /// assigned 0 without drivePoolTypeFieldSpecified.
        /// </summary>
        private int drivePoolTypeField;

        public bool drivePoolTypeFieldSpecified = false;

        private int hostIdField;

        public bool hostIdFieldSpecified = false;

        private int storagePoolRegionIdField;

        public bool storagePoolRegionIdFieldSpecified = false;

        private int drivePoolIdField;

        public bool drivePoolIdFieldSpecified = false;

        private int resourceConsumerIdField;

        public bool resourceConsumerIdFieldSpecified = false;

        /// <summary>
        /// Read by getFieldValue for id 4239216 and written by setFieldValue with the same id, both
        /// through the copyId property.
        /// </summary>
        private int copyIdField;

        /// <summary>
        /// Public and writable, so outside code can reset copyId to absent by setting this to
        /// false; the copyId property never does that itself.
        /// </summary>
        public bool copyIdFieldSpecified = false;

        private int mediaGroupIdField;

        public bool mediaGroupIdFieldSpecified = false;

        private int reservationIdField;

        public bool reservationIdFieldSpecified = false;
        
        /// <summary>
        /// Null until copyName is assigned; assigning null still marks the field present, so
        /// presence and a non-null value are separate questions.
        /// </summary>
        private string copyNameField;

        public bool copyNameFieldSpecified = false;
        
        /// <summary>
        /// Holds the stream number, default 0; the presence flag below is what shows whether 0 was
        /// sent or just left unset.
        /// </summary>
        private int streamField;

        public bool streamFieldSpecified = false;
        
        private int volumeIdField;

        public bool volumeIdFieldSpecified = false;
        
        /// <summary>
        /// Like the other string fields, it starts null, and storagePoolRegionNameFieldSpecified
        /// stays false until the setter runs.
        /// </summary>
        private string storagePoolRegionNameField;

        public bool storagePoolRegionNameFieldSpecified = false;
        
        private string cvScaleProfileNameField;

        public bool cvScaleProfileNameFieldSpecified = false;
        
        /// <summary>
        /// XmlAttributeAttribute makes hostName an XML attribute rather than a child element; the
        /// ProtoMember number 1232979 is the same id used in every switch below and in
        /// getAllFields, so changing one means changing all of them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1232979L)]
        public string hostName {
            get {
                // Returns the stored value whether or not it was ever assigned; ishostNameSet is
                // the way to know which.
                return this.hostNameField;
            }
            set {
                // The flag is raised on every assignment, whatever the value, including null or a
                // value equal to the current one.
                this.hostNameField = value;
                hostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports hostNameFieldSpecified; its setter body is empty, so any assignment to
        /// ishostNameSet is discarded and the flag keeps its value.
        /// </summary>
        public bool ishostNameSet {
            get { return hostNameFieldSpecified; }
            set {  }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10557283L)]
        public int srcResourceConsumerId {
            get {
                return this.srcResourceConsumerIdField;
            }
            set {
                this.srcResourceConsumerIdField = value;
                // Raised even when the value assigned is 0, which is how a deliberate 0 is told
                // apart from the default.
                srcResourceConsumerIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag only; writing to issrcResourceConsumerIdSet changes nothing.
        /// </summary>
        public bool issrcResourceConsumerIdSet {
            get { return srcResourceConsumerIdFieldSpecified; }
            set {  }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6900173L)]
        public int cvScaleProfileId {
            get {
                return this.cvScaleProfileIdField;
            }
            set {
                this.cvScaleProfileIdField = value;
                cvScaleProfileIdFieldSpecified = true;
            }
        }

        public bool iscvScaleProfileIdSet {
            get { return cvScaleProfileIdFieldSpecified; }
            set {  }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10944800L)]
        public int drivePoolType {
            get {
                return this.drivePoolTypeField;
            }
            set {
                this.drivePoolTypeField = value;
                drivePoolTypeFieldSpecified = true;
            }
        }

        public bool isdrivePoolTypeSet {
            get { return drivePoolTypeFieldSpecified; }
            set {  }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13251811L)]
        public int hostId {
            get {
                return this.hostIdField;
            }
            set {
                this.hostIdField = value;
                hostIdFieldSpecified = true;
            }
        }

        public bool ishostIdSet {
            get { return hostIdFieldSpecified; }
            set {  }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6953350L)]
        public int storagePoolRegionId {
            get {
                return this.storagePoolRegionIdField;
            }
            set {
                this.storagePoolRegionIdField = value;
                storagePoolRegionIdFieldSpecified = true;
            }
        }

        public bool isstoragePoolRegionIdSet {
            get { return storagePoolRegionIdFieldSpecified; }
            set {  }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9420929L)]
        public int drivePoolId {
            get {
                return this.drivePoolIdField;
            }
            set {
                this.drivePoolIdField = value;
                drivePoolIdFieldSpecified = true;
            }
        }

        public bool isdrivePoolIdSet {
            get { return drivePoolIdFieldSpecified; }
            set {  }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3264095L)]
        public int resourceConsumerId {
            get {
                return this.resourceConsumerIdField;
            }
            set {
                this.resourceConsumerIdField = value;
                resourceConsumerIdFieldSpecified = true;
            }
        }

        public bool isresourceConsumerIdSet {
            get { return resourceConsumerIdFieldSpecified; }
            set {  }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4239216L)]
        public int copyId {
            get {
                return this.copyIdField;
            }
            set {
                this.copyIdField = value;
                copyIdFieldSpecified = true;
            }
        }

        public bool iscopyIdSet {
            get { return copyIdFieldSpecified; }
            set {  }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10984310L)]
        public int mediaGroupId {
            get {
                return this.mediaGroupIdField;
            }
            set {
                this.mediaGroupIdField = value;
                mediaGroupIdFieldSpecified = true;
            }
        }

        public bool ismediaGroupIdSet {
            get { return mediaGroupIdFieldSpecified; }
            set {  }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9669127L)]
        public int reservationId {
            get {
                return this.reservationIdField;
            }
            set {
                this.reservationIdField = value;
                reservationIdFieldSpecified = true;
            }
        }

        public bool isreservationIdSet {
            get { return reservationIdFieldSpecified; }
            set {  }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13949856L)]
        public string copyName {
            get {
                return this.copyNameField;
            }
            set {
                this.copyNameField = value;
                copyNameFieldSpecified = true;
            }
        }

        public bool iscopyNameSet {
            get { return copyNameFieldSpecified; }
            set {  }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13979520L)]
        public int stream {
            get {
                return this.streamField;
            }
            set {
                this.streamField = value;
                streamFieldSpecified = true;
            }
        }

        public bool isstreamSet {
            get { return streamFieldSpecified; }
            set {  }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9277909L)]
        public int volumeId {
            get {
                return this.volumeIdField;
            }
            set {
                this.volumeIdField = value;
                volumeIdFieldSpecified = true;
            }
        }

        public bool isvolumeIdSet {
            get { return volumeIdFieldSpecified; }
            set {  }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4986934L)]
        public string storagePoolRegionName {
            get {
                return this.storagePoolRegionNameField;
            }
            set {
                this.storagePoolRegionNameField = value;
                storagePoolRegionNameFieldSpecified = true;
            }
        }

        public bool isstoragePoolRegionNameSet {
            get { return storagePoolRegionNameFieldSpecified; }
            set {  }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4215485L)]
        public string cvScaleProfileName {
            get {
                return this.cvScaleProfileNameField;
            }
            set {
                this.cvScaleProfileNameField = value;
                cvScaleProfileNameFieldSpecified = true;
            }
        }

        public bool iscvScaleProfileNameSet {
            get { return cvScaleProfileNameFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// Gives the class name, its namespace and the class id 183498159, the same number as the
        /// ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AM_ChunkHandler_CopyStreamInfoMsg", "MediaManagerMsg", 183498159);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its presence flag, so for a
        /// field that was never assigned the caller gets the default (0 or null) and false.
        /// Example: fieldId 9669127 gives 9669127 % 10 = 7, enters case 7, matches reservationId,
        /// boxes the int into fieldValue and returns reservationIdFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branching on the last digit limits each case to at most four full-id comparisons; no
            // id of this class ends in 2 or 8, so those ids go straight to the base call. A
            // negative id gives a negative remainder in C# and so also matches no case.
            switch (fieldId % 10)
            {
                case 0: // Ends with 0
                    if (fieldId == 10944800) // drivePoolType
                    {
                        // The int is boxed into the object reference, so the caller must unbox it
                        // as int.
                        fieldValue = this.drivePoolType;
                        return drivePoolTypeFieldSpecified;
                    }
                    else if (fieldId == 6953350) // storagePoolRegionId
                    {
                        fieldValue = this.storagePoolRegionId;
                        return storagePoolRegionIdFieldSpecified;
                    }
                    else if (fieldId == 10984310) // mediaGroupId
                    {
                        fieldValue = this.mediaGroupId;
                        return mediaGroupIdFieldSpecified;
                    }
                    else if (fieldId == 13979520) // stream
                    {
                        fieldValue = this.stream;
                        return streamFieldSpecified;
                    }
                    // Reached when the last digit matched but the full id did not, for example 20,
                    // which ends in 0 but equals none of the four ids; the lookup then goes on to
                    // the base call.
                    break;
                case 1: // Ends with 1
                    if (fieldId == 13251811) // hostId
                    {
                        fieldValue = this.hostId;
                        return hostIdFieldSpecified;
                    }
                    break;
                case 3: // Ends with 3
                    if (fieldId == 10557283) // srcResourceConsumerId
                    {
                        fieldValue = this.srcResourceConsumerId;
                        return srcResourceConsumerIdFieldSpecified;
                    }
                    else if (fieldId == 6900173) // cvScaleProfileId
                    {
                        fieldValue = this.cvScaleProfileId;
                        return cvScaleProfileIdFieldSpecified;
                    }
                    break;
                case 4: // Ends with 4
                    if (fieldId == 4986934) // storagePoolRegionName
                    {
                        // fieldValue may receive null here while the method returns false, for a
                        // field that was never set.
                        fieldValue = this.storagePoolRegionName;
                        return storagePoolRegionNameFieldSpecified;
                    }
                    break;
                case 5: // Ends with 5
                    if (fieldId == 3264095) // resourceConsumerId
                    {
                        fieldValue = this.resourceConsumerId;
                        return resourceConsumerIdFieldSpecified;
                    }
                    else if (fieldId == 4215485) // cvScaleProfileName
                    {
                        fieldValue = this.cvScaleProfileName;
                        return cvScaleProfileNameFieldSpecified;
                    }
                    break;
                case 6: // Ends with 6
                    if (fieldId == 4239216) // copyId
                    {
                        fieldValue = this.copyId;
                        return copyIdFieldSpecified;
                    }
                    else if (fieldId == 13949856) // copyName
                    {
                        fieldValue = this.copyName;
                        return copyNameFieldSpecified;
                    }
                    break;
                case 7: // Ends with 7
                    if (fieldId == 9669127) // reservationId
                    {
                        fieldValue = this.reservationId;
                        return reservationIdFieldSpecified;
                    }
                    break;
                case 9: // Ends with 9
                    if (fieldId == 1232979) // hostName
                    {
                        fieldValue = this.hostName;
                        return hostNameFieldSpecified;
                    }
                    else if (fieldId == 9420929) // drivePoolId
                    {
                        fieldValue = this.drivePoolId;
                        return drivePoolIdFieldSpecified;
                    }
                    else if (fieldId == 9277909) // volumeId
                    {
                        fieldValue = this.volumeId;
                        return volumeIdFieldSpecified;
                    }
                    break;
            }
            // Any id not handled above is passed unchanged to ProcessingInfoBase, together with
            // the same ref fieldValue, and its result is returned as is.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property setters, so each matched call also raises that field's
        /// presence flag. An int field needs a boxed System.Int32 exactly: a boxed long or short
        /// throws InvalidCastException and null throws NullReferenceException. A string field
        /// accepts null but throws InvalidCastException for any non-string value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: // Ends with 0
                    if (fieldId == 10944800) // drivePoolType
                    {
                        // Going through the property rather than drivePoolTypeField is what sets
                        // drivePoolTypeFieldSpecified to true.
                        this.drivePoolType = (System.Int32)fieldValue;
                        return;
                    }
                    else if (fieldId == 6953350) // storagePoolRegionId
                    {
                        this.storagePoolRegionId = (System.Int32)fieldValue;
                        return;
                    }
                    else if (fieldId == 10984310) // mediaGroupId
                    {
                        this.mediaGroupId = (System.Int32)fieldValue;
                        return;
                    }
                    else if (fieldId == 13979520) // stream
                    {
                        this.stream = (System.Int32)fieldValue;
                        return;
                    }
                    // An id ending in 0 that matches none of the four ids leaves the switch here
                    // and goes to the base setter.
                    break;
                case 1: // Ends with 1
                    if (fieldId == 13251811) // hostId
                    {
                        this.hostId = (System.Int32)fieldValue;
                        return;
                    }
                    break;
                case 3: // Ends with 3
                    if (fieldId == 10557283) // srcResourceConsumerId
                    {
                        this.srcResourceConsumerId = (System.Int32)fieldValue;
                        return;
                    }
                    else if (fieldId == 6900173) // cvScaleProfileId
                    {
                        this.cvScaleProfileId = (System.Int32)fieldValue;
                        return;
                    }
                    break;
                case 4: // Ends with 4
                    if (fieldId == 4986934) // storagePoolRegionName
                    {
                        // A null fieldValue is stored as null, and
                        // storagePoolRegionNameFieldSpecified still becomes true.
                        this.storagePoolRegionName = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 5: // Ends with 5
                    if (fieldId == 3264095) // resourceConsumerId
                    {
                        this.resourceConsumerId = (System.Int32)fieldValue;
                        return;
                    }
                    else if (fieldId == 4215485) // cvScaleProfileName
                    {
                        this.cvScaleProfileName = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 6: // Ends with 6
                    if (fieldId == 4239216) // copyId
                    {
                        this.copyId = (System.Int32)fieldValue;
                        return;
                    }
                    else if (fieldId == 13949856) // copyName
                    {
                        this.copyName = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 7: // Ends with 7
                    if (fieldId == 9669127) // reservationId
                    {
                        this.reservationId = (System.Int32)fieldValue;
                        return;
                    }
                    break;
                case 9: // Ends with 9
                    if (fieldId == 1232979) // hostName
                    {
                        // Same rules as the other string fields: null is stored and flagged, and a
                        // non-string value throws before anything changes.
                        this.hostName = (System.String)fieldValue;
                        return;
                    }
                    else if (fieldId == 9420929) // drivePoolId
                    {
                        this.drivePoolId = (System.Int32)fieldValue;
                        return;
                    }
                    else if (fieldId == 9277909) // volumeId
                    {
                        this.volumeId = (System.Int32)fieldValue;
                        return;
                    }
                    break;
            }
            // Unmatched ids, and every id ending in 2 or 8, are forwarded to ProcessingInfoBase
            // unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so the switch has only a default branch and every
        /// call, whatever the id, is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            switch (fieldId % 10){
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of this class's fields is a list or a map, so there is no element type to create;
        /// the method returns null for every id and, unlike getFieldValue or getFieldDef, does not
        /// ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId % 10){
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for any id without asking the base class, since no field here is a map with
        /// a key type.
        /// </summary>
        public override object getMapKeyInstance(int fieldId){
            switch (fieldId % 10){
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Works like getMapKeyInstance but for map values: null for every id, with no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId){
            switch (fieldId % 10){
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive match, so "copyId" gives
        /// 4239216 and "CopyId" matches nothing. A name that matches no case goes to the base
        /// class, and that includes null, because a C# string switch treats null as no match.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName){
                case "hostName":
                    return 1232979;
                case "srcResourceConsumerId":
                    return 10557283;
                case "cvScaleProfileId":
                    return 6900173;
                case "drivePoolType":
                    return 10944800;
                case "hostId":
                    return 13251811;
                case "storagePoolRegionId":
                    return 6953350;
                case "drivePoolId":
                    return 9420929;
                case "resourceConsumerId":
                    return 3264095;
                case "copyId":
                    return 4239216;
                case "mediaGroupId":
                    return 10984310;
                case "reservationId":
                    return 9669127;
                case "copyName":
                    return 13949856;
                case "stream":
                    return 13979520;
                case "volumeId":
                    return 9277909;
                case "storagePoolRegionName":
                    return 4986934;
                case "cvScaleProfileName":
                    return 4215485;
            }
            // Only names not listed above reach the base, so a base field with the same name as
            // one above would be shadowed by this switch.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes one field by name, primitive type and id, using the same last-digit dispatch
        /// as getFieldValue. The four string fields report string_ and the rest report int_; the
        /// two trailing false arguments are the same for every field of this class. Example:
        /// 4986934 % 10 = 4 leads to storagePoolRegionName with string_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10){
                case 0: // Ends with 0
                    if (fieldId == 10944800)
                        return new XmlManagedMsg.Fdef("drivePoolType", XmlManagedMsg.PrimitiveType.int_, 10944800, false, false);
                    else if (fieldId == 6953350)
                        return new XmlManagedMsg.Fdef("storagePoolRegionId", XmlManagedMsg.PrimitiveType.int_, 6953350, false, false);
                    else if (fieldId == 10984310)
                        return new XmlManagedMsg.Fdef("mediaGroupId", XmlManagedMsg.PrimitiveType.int_, 10984310, false, false);
                    else if (fieldId == 13979520)
                        return new XmlManagedMsg.Fdef("stream", XmlManagedMsg.PrimitiveType.int_, 13979520, false, false);
                    // An id ending in 0 that matches none of the four ids goes on to
                    // base.getFieldDef.
                    break;
                case 1: // Ends with 1
                    if (fieldId == 13251811)
                        return new XmlManagedMsg.Fdef("hostId", XmlManagedMsg.PrimitiveType.int_, 13251811, false, false);
                    break;
                case 3: // Ends with 3
                    if (fieldId == 10557283)
                        return new XmlManagedMsg.Fdef("srcResourceConsumerId", XmlManagedMsg.PrimitiveType.int_, 10557283, false, false);
                    else if (fieldId == 6900173)
                        return new XmlManagedMsg.Fdef("cvScaleProfileId", XmlManagedMsg.PrimitiveType.int_, 6900173, false, false);
                    break;
                case 4: // Ends with 4
                    if (fieldId == 4986934)
                        return new XmlManagedMsg.Fdef("storagePoolRegionName", XmlManagedMsg.PrimitiveType.string_, 4986934, false, false);
                    break;
                case 5: // Ends with 5
                    if (fieldId == 3264095)
                        return new XmlManagedMsg.Fdef("resourceConsumerId", XmlManagedMsg.PrimitiveType.int_, 3264095, false, false);
                    else if (fieldId == 4215485)
                        return new XmlManagedMsg.Fdef("cvScaleProfileName", XmlManagedMsg.PrimitiveType.string_, 4215485, false, false);
                    break;
                case 6: // Ends with 6
                    if (fieldId == 4239216)
                        return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.int_, 4239216, false, false);
                    else if (fieldId == 13949856)
                        return new XmlManagedMsg.Fdef("copyName", XmlManagedMsg.PrimitiveType.string_, 13949856, false, false);
                    break;
                case 7: // Ends with 7
                    if (fieldId == 9669127)
                        return new XmlManagedMsg.Fdef("reservationId", XmlManagedMsg.PrimitiveType.int_, 9669127, false, false);
                    break;
                case 9: // Ends with 9
                    if (fieldId == 1232979)
                        return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.string_, 1232979, false, false);
                    else if (fieldId == 9420929)
                        return new XmlManagedMsg.Fdef("drivePoolId", XmlManagedMsg.PrimitiveType.int_, 9420929, false, false);
                    else if (fieldId == 9277909)
                        return new XmlManagedMsg.Fdef("volumeId", XmlManagedMsg.PrimitiveType.int_, 9277909, false, false);
                    break;
            }
            // Unknown ids, and ids ending in 2 or 8, are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's field list and appends this class's sixteen descriptors in
        /// the order the fields are declared, so inherited fields come first. Each descriptor
        /// repeats the name, type and id used in getFieldDef, so the two must change together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list returned by base.getAllFields is extended in place and returned as the
            // result.
            var list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.string_, 1232979, false, false));
            list.Add(new XmlManagedMsg.Fdef("srcResourceConsumerId", XmlManagedMsg.PrimitiveType.int_, 10557283, false, false));
            list.Add(new XmlManagedMsg.Fdef("cvScaleProfileId", XmlManagedMsg.PrimitiveType.int_, 6900173, false, false));
            list.Add(new XmlManagedMsg.Fdef("drivePoolType", XmlManagedMsg.PrimitiveType.int_, 10944800, false, false));
            list.Add(new XmlManagedMsg.Fdef("hostId", XmlManagedMsg.PrimitiveType.int_, 13251811, false, false));
            list.Add(new XmlManagedMsg.Fdef("storagePoolRegionId", XmlManagedMsg.PrimitiveType.int_, 6953350, false, false));
            list.Add(new XmlManagedMsg.Fdef("drivePoolId", XmlManagedMsg.PrimitiveType.int_, 9420929, false, false));
            list.Add(new XmlManagedMsg.Fdef("resourceConsumerId", XmlManagedMsg.PrimitiveType.int_, 3264095, false, false));
            list.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.int_, 4239216, false, false));
            list.Add(new XmlManagedMsg.Fdef("mediaGroupId", XmlManagedMsg.PrimitiveType.int_, 10984310, false, false));
            list.Add(new XmlManagedMsg.Fdef("reservationId", XmlManagedMsg.PrimitiveType.int_, 9669127, false, false));
            list.Add(new XmlManagedMsg.Fdef("copyName", XmlManagedMsg.PrimitiveType.string_, 13949856, false, false));
            list.Add(new XmlManagedMsg.Fdef("stream", XmlManagedMsg.PrimitiveType.int_, 13979520, false, false));
            list.Add(new XmlManagedMsg.Fdef("volumeId", XmlManagedMsg.PrimitiveType.int_, 9277909, false, false));
            list.Add(new XmlManagedMsg.Fdef("storagePoolRegionName", XmlManagedMsg.PrimitiveType.string_, 4986934, false, false));
            list.Add(new XmlManagedMsg.Fdef("cvScaleProfileName", XmlManagedMsg.PrimitiveType.string_, 4215485, false, false));
            return list;
        }

        /// <summary>
        /// For an id of this class, only ProtoMember and XmlAttributeAttribute are answered, each
        /// with a new instance that matches the attributes on the property; any other attribute
        /// kind returns null at once and never reaches the base. Ids this class does not own go to
        /// the base after the digit dispatch, as in getFieldValue.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0: // Ends with 0
                    if (fieldId == 10944800) // drivePoolType
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                // The number passed here must equal the ProtoMember number on the
                                // drivePoolType property.
                                return new XmlManagedMsg.ProtoMember(10944800);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Asking drivePoolType for any other attribute kind ends here with null.
                        return null;
                    }
                    else if (fieldId == 6953350) // storagePoolRegionId
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6953350);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 10984310) // mediaGroupId
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10984310);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 13979520) // stream
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13979520);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1: // Ends with 1
                    if (fieldId == 13251811) // hostId
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13251811);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Every matched id ends with this same null for attribute kinds outside
                        // the two handled above.
                        return null;
                    }
                    break;
                case 3: // Ends with 3
                    if (fieldId == 10557283) // srcResourceConsumerId
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10557283);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 6900173) // cvScaleProfileId
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6900173);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4: // Ends with 4
                    if (fieldId == 4986934) // storagePoolRegionName
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4986934);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5: // Ends with 5
                    if (fieldId == 3264095) // resourceConsumerId
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3264095);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 4215485) // cvScaleProfileName
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4215485);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6: // Ends with 6
                    if (fieldId == 4239216) // copyId
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4239216);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 13949856) // copyName
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13949856);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7: // Ends with 7
                    if (fieldId == 9669127) // reservationId
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9669127);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9: // Ends with 9
                    if (fieldId == 1232979) // hostName
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1232979);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 9420929) // drivePoolId
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9420929);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 9277909) // volumeId
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9277909);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids that no branch above claimed reach this call.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four attributes declared on the class; any other kind yields null, and the
        /// base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // The same class id as the attribute on the class and the one in getClassDef.
                    return new XmlManagedMsg.ProtoClass(183498159);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name carries a MediaManager_ prefix that the plain class
                    // name in getClassDef does not; Namespace and IsNullable match the declaration
                    // on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_AM_ChunkHandler_CopyStreamInfoMsg") { Namespace = "", IsNullable = false, };
            }
            // Reached for any attribute kind other than the four above.
            return null;
        }
    }
}
