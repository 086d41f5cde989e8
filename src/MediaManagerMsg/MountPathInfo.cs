/*
 * Holds one mount path's settings and status as a serializable message, and lets generic code
 * reach every field through a numeric id instead of reflection. Each value property stores its
 * backing field and then raises a public "Specified" flag, so readers can tell an assigned value
 * from an untouched default. The override methods translate names to ids, read and write values by
 * id, and describe the fields and their attributes. Id-keyed lookups first branch on the id's last
 * decimal digit and then on the exact id, and any id not found here goes to ProcessingInfoBase.
 * Each field's number appears in its ProtoMember attribute and again as a literal in every lookup
 * method, so renumbering a field means changing all of those places together.
 */
namespace MediaManagerMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    /// <summary>
    /// The ProtoClass id 183454092 must stay equal to the literals in getClassDef and
    /// getClassAttribute, and the XmlRoot settings must match the copy built in getClassAttribute,
    /// because those methods return hard-coded copies and do not read these declarations;
    /// XmlSerializer uses "MediaManager_MountPathInfo" with an empty namespace as the root element
    /// name when this type is serialized at the top level.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(183454092L)]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MountPathInfo", Namespace="", IsNullable=false)]
    public class MountPathInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for userPassword; it holds null until assigned, so reading null cannot
        /// tell "never set" from "set to null", which is why userPasswordFieldSpecified exists.
        /// </summary>
        private string userPasswordField;
        
        /// <summary>
        /// The only property marked Sensitive; getFieldAttribute mirrors this by returning a
        /// SensitiveAttribute for id 12849030 and for no other id in this class. Since 12849030 %
        /// 10 = 0, every id-keyed method finds it in its bucket-0 branch.
        /// </summary>
        [XmlManagedMsg.Sensitive]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12849030L)]
        public string userPassword
        {
            get
            {
                return this.userPasswordField;
            }
            // Every value setter in this class follows the same two steps: store the value, then
            // raise the matching Specified flag. The flag is raised even when the new value is
            // null or equals the old one, so assigning null still counts as set and getFieldValue
            // will then return true.
            set
            {
                this.userPasswordField = value;
                // Nothing in this class lowers a flag again; to mark the field unset, a caller
                // must write false to the public userPasswordFieldSpecified field directly.
                this.userPasswordFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes userPasswordFieldSpecified under an is...Set name. The setter body is empty, so
        /// assigning to this property changes nothing; the flag moves only through the value setter
        /// or through the public field.
        /// </summary>
        public  bool isuserPasswordSet
        {
            get
            {
                return this.userPasswordFieldSpecified;
            }
            set
            {

            }
        }
        /// <summary>
        /// The flag that getFieldValue returns for id 12849030; as a plain public field, callers
        /// can read or overwrite it without going through either property.
        /// </summary>
        public bool userPasswordFieldSpecified;
        
        /// <summary>
        /// Starts at 0, which is also a value a caller could assign, so only
        /// offlineReasonFieldSpecified shows whether 0 was set on purpose.
        /// </summary>
        private int offlineReasonField;
        
        /// <summary>
        /// Id 349703 gives 349703 % 10 = 3, and no other id here ends in 3, so this field is the
        /// only entry in the bucket-3 branch of each id-keyed method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(349703L)]
        public int offlineReason
        {
            get
            {
                return this.offlineReasonField;
            }
            set
            {
                this.offlineReasonField = value;
                this.offlineReasonFieldSpecified = true;
            }
        }
        public  bool isofflineReasonSet
        {
            get
            {
                return this.offlineReasonFieldSpecified;
            }
            set
            {

            }
        }
        public bool offlineReasonFieldSpecified;
        
        private int libIdField;
        
        /// <summary>
        /// Id 2301568 ends in 8 and is the only id in this class that does, so each bucket-8 branch
        /// holds libId alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2301568L)]
        public int libId
        {
            get
            {
                return this.libIdField;
            }
            set
            {
                this.libIdField = value;
                this.libIdFieldSpecified = true;
            }
        }
        public  bool islibIdSet
        {
            get
            {
                return this.libIdFieldSpecified;
            }
            set
            {

            }
        }
        public bool libIdFieldSpecified;
        
        private int numWritersField;
        
        /// <summary>
        /// Id 7992314 falls in bucket 4, which it shares with userName, mountPathType and
        /// numReaders; a lookup in bucket 4 compares against those four ids only.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7992314L)]
        public int numWriters
        {
            get
            {
                return this.numWritersField;
            }
            set
            {
                this.numWritersField = value;
                this.numWritersFieldSpecified = true;
            }
        }
        public  bool isnumWritersSet
        {
            get
            {
                return this.numWritersFieldSpecified;
            }
            set
            {

            }
        }
        public bool numWritersFieldSpecified;
        
        private int mountPathSpaceReservedInMbField;
        
        /// <summary>
        /// Id 11489482 ends in 2 and is the only such id here, so the bucket-2 branches hold this
        /// single field; as an int it holds at most 2147483647.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11489482L)]
        public int mountPathSpaceReservedInMb
        {
            get
            {
                return this.mountPathSpaceReservedInMbField;
            }
            set
            {
                this.mountPathSpaceReservedInMbField = value;
                this.mountPathSpaceReservedInMbFieldSpecified = true;
            }
        }
        public  bool ismountPathSpaceReservedInMbSet
        {
            get
            {
                return this.mountPathSpaceReservedInMbFieldSpecified;
            }
            set
            {

            }
        }
        public bool mountPathSpaceReservedInMbFieldSpecified;
        
        private int availSpaceField;
        
        /// <summary>
        /// Id 3193175 ends in 5 and shares bucket 5 only with flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3193175L)]
        public int availSpace
        {
            get
            {
                return this.availSpaceField;
            }
            set
            {
                this.availSpaceField = value;
                this.availSpaceFieldSpecified = true;
            }
        }
        public  bool isavailSpaceSet
        {
            get
            {
                return this.availSpaceFieldSpecified;
            }
            set
            {

            }
        }
        public bool availSpaceFieldSpecified;
        
        private int flagsField;
        
        /// <summary>
        /// 13627015 % 10 = 5, making this the second entry in bucket 5 after availSpace. The value
        /// is stored as a plain int; this class does not read or combine its bits.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13627015L)]
        public int flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        public  bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {

            }
        }
        public bool flagsFieldSpecified;
        
        private int maxDataToWriteMBField;
        
        /// <summary>
        /// Id 10672939 ends in 9; bucket 9 is the largest here, with six ids to compare against the
        /// exact value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10672939L)]
        public int maxDataToWriteMB
        {
            get
            {
                return this.maxDataToWriteMBField;
            }
            set
            {
                this.maxDataToWriteMBField = value;
                this.maxDataToWriteMBFieldSpecified = true;
            }
        }
        public  bool ismaxDataToWriteMBSet
        {
            get
            {
                return this.maxDataToWriteMBFieldSpecified;
            }
            set
            {

            }
        }
        public bool maxDataToWriteMBFieldSpecified;
        
        /// <summary>
        /// The only long field in the class; getFieldDef reports it as longlong_, and setFieldValue
        /// unboxes it as Int64 rather than Int32.
        /// </summary>
        private long sizeOfValidDataField;
        
        /// <summary>
        /// Id 2406126 ends in 6, joining mediaSideID and foreignAgantId in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2406126L)]
        public long sizeOfValidData
        {
            get
            {
                return this.sizeOfValidDataField;
            }
            set
            {
                this.sizeOfValidDataField = value;
                this.sizeOfValidDataFieldSpecified = true;
            }
        }
        public  bool issizeOfValidDataSet
        {
            get
            {
                return this.sizeOfValidDataFieldSpecified;
            }
            set
            {

            }
        }
        public bool sizeOfValidDataFieldSpecified;
        
        /// <summary>
        /// A string field, so setFieldValue accepts a null object for it and, through this setter,
        /// still marks it as set.
        /// </summary>
        private string userNameField;
        
        /// <summary>
        /// Id 1768694 ends in 4 and sits in bucket 4 beside the three int fields numWriters,
        /// mountPathType and numReaders.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1768694L)]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        public  bool isuserNameSet
        {
            get
            {
                return this.userNameFieldSpecified;
            }
            set
            {

            }
        }
        public bool userNameFieldSpecified;
        
        private int mediaIDField;
        
        /// <summary>
        /// Id 1249279 ends in 9; in bucket 9 it is compared only after maxDataToWriteMB fails to
        /// match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1249279L)]
        public int mediaID
        {
            get
            {
                return this.mediaIDField;
            }
            set
            {
                this.mediaIDField = value;
                this.mediaIDFieldSpecified = true;
            }
        }
        public  bool ismediaIDSet
        {
            get
            {
                return this.mediaIDFieldSpecified;
            }
            set
            {

            }
        }
        public bool mediaIDFieldSpecified;
        
        private int mountPathTypeField;
        
        /// <summary>
        /// Id 5588024 gives 5588024 % 10 = 4, so it shares bucket 4 with numWriters, userName and
        /// numReaders.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5588024L)]
        public int mountPathType
        {
            get
            {
                return this.mountPathTypeField;
            }
            set
            {
                this.mountPathTypeField = value;
                this.mountPathTypeFieldSpecified = true;
            }
        }
        public  bool ismountPathTypeSet
        {
            get
            {
                return this.mountPathTypeFieldSpecified;
            }
            set
            {

            }
        }
        public bool mountPathTypeFieldSpecified;
        
        private int maxReadersAndWritersField;
        
        /// <summary>
        /// Id 15069109 is the largest id in the class; its last digit 9 puts it in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15069109L)]
        public int maxReadersAndWriters
        {
            get
            {
                return this.maxReadersAndWritersField;
            }
            set
            {
                this.maxReadersAndWritersField = value;
                this.maxReadersAndWritersFieldSpecified = true;
            }
        }
        public  bool ismaxReadersAndWritersSet
        {
            get
            {
                return this.maxReadersAndWritersFieldSpecified;
            }
            set
            {

            }
        }
        public bool maxReadersAndWritersFieldSpecified;
        
        /// <summary>
        /// Holds the string written as the "path" XML attribute; like the other strings it reads as
        /// null until assigned.
        /// </summary>
        private string pathField;
        
        /// <summary>
        /// Id 3433509 ends in 9, so it is one of the six bucket-9 ids; getNameToFieldId matches it
        /// only for the exact lowercase name "path".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3433509L)]
        public string path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        public  bool ispathSet
        {
            get
            {
                return this.pathFieldSpecified;
            }
            set
            {

            }
        }
        public bool pathFieldSpecified;
        
        private int maxReadersField;
        
        /// <summary>
        /// 6199820 % 10 = 0, placing it in bucket 0 with userPassword, maxWriters and attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6199820L)]
        public int maxReaders
        {
            get
            {
                return this.maxReadersField;
            }
            set
            {
                this.maxReadersField = value;
                this.maxReadersFieldSpecified = true;
            }
        }
        public  bool ismaxReadersSet
        {
            get
            {
                return this.maxReadersFieldSpecified;
            }
            set
            {

            }
        }
        public bool maxReadersFieldSpecified;
        
        private int mediaSideIDField;
        
        /// <summary>
        /// Id 4574646 ends in 6 and shares bucket 6 with sizeOfValidData and foreignAgantId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4574646L)]
        public int mediaSideID
        {
            get
            {
                return this.mediaSideIDField;
            }
            set
            {
                this.mediaSideIDField = value;
                this.mediaSideIDFieldSpecified = true;
            }
        }
        public  bool ismediaSideIDSet
        {
            get
            {
                return this.mediaSideIDFieldSpecified;
            }
            set
            {

            }
        }
        public bool mediaSideIDFieldSpecified;
        
        private int maxWritersField;
        
        /// <summary>
        /// Id 8701020 ends in 0, the third of the four bucket-0 ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8701020L)]
        public int maxWriters
        {
            get
            {
                return this.maxWritersField;
            }
            set
            {
                this.maxWritersField = value;
                this.maxWritersFieldSpecified = true;
            }
        }
        public  bool ismaxWritersSet
        {
            get
            {
                return this.maxWritersFieldSpecified;
            }
            set
            {

            }
        }
        public bool maxWritersFieldSpecified;
        
        private int foreignAgantIdField;
        
        /// <summary>
        /// Id 11567496 ends in 6. The member name is used exactly as spelled here in
        /// getNameToFieldId, getFieldDef and getAllFields, so a caller must pass this same spelling
        /// to resolve it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11567496L)]
        public int foreignAgantId
        {
            get
            {
                return this.foreignAgantIdField;
            }
            set
            {
                this.foreignAgantIdField = value;
                this.foreignAgantIdFieldSpecified = true;
            }
        }
        public  bool isforeignAgantIdSet
        {
            get
            {
                return this.foreignAgantIdFieldSpecified;
            }
            set
            {

            }
        }
        public bool foreignAgantIdFieldSpecified;
        
        private int numReadersField;
        
        /// <summary>
        /// Id 5491114 gives 5491114 % 10 = 4, making it the last of the four ids checked in bucket
        /// 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5491114L)]
        public int numReaders
        {
            get
            {
                return this.numReadersField;
            }
            set
            {
                this.numReadersField = value;
                this.numReadersFieldSpecified = true;
            }
        }
        public  bool isnumReadersSet
        {
            get
            {
                return this.numReadersFieldSpecified;
            }
            set
            {

            }
        }
        public bool numReadersFieldSpecified;
        
        private int mountPathIdField;
        
        /// <summary>
        /// Id 10742169 ends in 9 and is the fifth entry compared in the bucket-9 branches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10742169L)]
        public int mountPathId
        {
            get
            {
                return this.mountPathIdField;
            }
            set
            {
                this.mountPathIdField = value;
                this.mountPathIdFieldSpecified = true;
            }
        }
        public  bool ismountPathIdSet
        {
            get
            {
                return this.mountPathIdFieldSpecified;
            }
            set
            {

            }
        }
        public bool mountPathIdFieldSpecified;
        
        /// <summary>
        /// Stored as an int rather than a bool; the class places no limit on which int values it
        /// holds.
        /// </summary>
        private int isOfflineField;
        
        /// <summary>
        /// Id 2315609 ends in 9 and is the last of the six bucket-9 ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2315609L)]
        public int isOffline
        {
            get
            {
                return this.isOfflineField;
            }
            set
            {
                this.isOfflineField = value;
                this.isOfflineFieldSpecified = true;
            }
        }
        /// <summary>
        /// The is...Set prefix applied to the name isOffline yields isisOfflineSet; it reports
        /// isOfflineFieldSpecified, not the value of isOffline.
        /// </summary>
        public  bool isisOfflineSet
        {
            get
            {
                return this.isOfflineFieldSpecified;
            }
            set
            {

            }
        }
        public bool isOfflineFieldSpecified;
        
        private int attributeField;
        
        /// <summary>
        /// A field literally named "attribute"; it has nothing to do with the attribute lookups in
        /// getFieldAttribute. Id 13085340 ends in 0, making it the fourth and last bucket-0 entry.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13085340L)]
        public int attribute
        {
            get
            {
                return this.attributeField;
            }
            set
            {
                this.attributeField = value;
                this.attributeFieldSpecified = true;
            }
        }
        public  bool isattributeSet
        {
            get
            {
                return this.attributeFieldSpecified;
            }
            set
            {

            }
        }
        public bool attributeFieldSpecified;
        
        /// <summary>
        /// Returns a new descriptor on each call with the class name, namespace and id 183454092,
        /// the same id as the ProtoClass attribute; the base class is not consulted.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MountPathInfo", "MediaManagerMsg", 183454092);
        }

        /// <summary>
        /// Reads a field by id: it writes the current value into fieldValue and returns that
        /// field's Specified flag, so the caller gets both the value and whether it was ever set.
        /// The value is written even when the flag is false; for example, an untouched libId gives
        /// fieldValue = 0 with a false return. Int and long values arrive boxed in the object.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // Two-level dispatch, first on the last decimal digit, then on the exact id. For
            // 5491114, 5491114 % 10 = 4, so only the four bucket-4 ids are compared. For a
            // negative id, C#'s % gives a negative remainder that matches no case, so the id goes
            // to the base.
            switch((fieldId % 10))
            {
                case 0:
                switch(fieldId){
                    case 12849030:
                    {
                    // For a string field, fieldValue can be null both when the field was never set
                    // and when null was assigned; only the returned flag tells the two apart.
                    fieldValue = this.userPassword;
                    return this.userPasswordFieldSpecified;
                    }
                    case 6199820:
                    {
                    fieldValue = this.maxReaders;
                    return this.maxReadersFieldSpecified;
                    }
                    case 8701020:
                    {
                    fieldValue = this.maxWriters;
                    return this.maxWritersFieldSpecified;
                    }
                    case 13085340:
                    {
                    fieldValue = this.attribute;
                    return this.attributeFieldSpecified;
                    }
                }
                // When the digit matches but the exact id does not, control breaks out to the base
                // call at the end; for example, id 10 lands in bucket 0 but equals none of its
                // four ids.
                break;
                case 2:
                switch(fieldId){
                    case 11489482:
                    {
                    fieldValue = this.mountPathSpaceReservedInMb;
                    return this.mountPathSpaceReservedInMbFieldSpecified;
                    }
                }
                break;
                case 3:
                switch(fieldId){
                    case 349703:
                    {
                    fieldValue = this.offlineReason;
                    return this.offlineReasonFieldSpecified;
                    }
                }
                break;
                case 4:
                switch(fieldId){
                    case 7992314:
                    {
                    fieldValue = this.numWriters;
                    return this.numWritersFieldSpecified;
                    }
                    case 1768694:
                    {
                    fieldValue = this.userName;
                    return this.userNameFieldSpecified;
                    }
                    case 5588024:
                    {
                    fieldValue = this.mountPathType;
                    return this.mountPathTypeFieldSpecified;
                    }
                    case 5491114:
                    {
                    fieldValue = this.numReaders;
                    return this.numReadersFieldSpecified;
                    }
                }
                break;
                case 5:
                switch(fieldId){
                    case 3193175:
                    {
                    fieldValue = this.availSpace;
                    return this.availSpaceFieldSpecified;
                    }
                    case 13627015:
                    {
                    fieldValue = this.flags;
                    return this.flagsFieldSpecified;
                    }
                }
                break;
                case 6:
                switch(fieldId){
                    case 2406126:
                    {
                    // Boxed as a long, so a caller that unboxes this result as int throws
                    // InvalidCastException.
                    fieldValue = this.sizeOfValidData;
                    return this.sizeOfValidDataFieldSpecified;
                    }
                    case 4574646:
                    {
                    fieldValue = this.mediaSideID;
                    return this.mediaSideIDFieldSpecified;
                    }
                    case 11567496:
                    {
                    fieldValue = this.foreignAgantId;
                    return this.foreignAgantIdFieldSpecified;
                    }
                }
                break;
                case 8:
                switch(fieldId){
                    case 2301568:
                    {
                    fieldValue = this.libId;
                    return this.libIdFieldSpecified;
                    }
                }
                break;
                case 9:
                switch(fieldId){
                    case 10672939:
                    {
                    fieldValue = this.maxDataToWriteMB;
                    return this.maxDataToWriteMBFieldSpecified;
                    }
                    case 1249279:
                    {
                    fieldValue = this.mediaID;
                    return this.mediaIDFieldSpecified;
                    }
                    case 15069109:
                    {
                    fieldValue = this.maxReadersAndWriters;
                    return this.maxReadersAndWritersFieldSpecified;
                    }
                    case 3433509:
                    {
                    fieldValue = this.path;
                    return this.pathFieldSpecified;
                    }
                    case 10742169:
                    {
                    fieldValue = this.mountPathId;
                    return this.mountPathIdFieldSpecified;
                    }
                    case 2315609:
                    {
                    fieldValue = this.isOffline;
                    return this.isOfflineFieldSpecified;
                    }
                }
                break;
                // No id in this class ends in 1 or 7, so those digits have no case and go straight
                // to the base lookup.
                default:
                break;
            }
            // Ids not declared in this class, such as those of ProcessingInfoBase fields, are
            // resolved by the base implementation, which also decides the result for ids that no
            // class recognizes.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by id through its property setter, so each successful call also raises
        /// that field's Specified flag. The object must box exactly the field's type: int fields
        /// need a boxed Int32 and sizeOfValidData needs a boxed Int64. Unboxing a boxed long into
        /// an int field, or null into any int or long field, throws. String fields accept null,
        /// which is stored and still counts as set.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue; each inner default only breaks,
            // so an unmatched id reaches the base call at the end.
            switch((fieldId % 10))
            {
                case 0:
                switch(fieldId){
                    case 12849030:
                    {
                    // A non-string object throws InvalidCastException at this cast, before the
                    // setter runs, so the field and its flag keep their previous state.
                    this.userPassword = (System.String)fieldValue;
                    return;
                    }
                    case 6199820:
                    {
                    this.maxReaders = (System.Int32)fieldValue;
                    return;
                    }
                    case 8701020:
                    {
                    this.maxWriters = (System.Int32)fieldValue;
                    return;
                    }
                    case 13085340:
                    {
                    this.attribute = (System.Int32)fieldValue;
                    return;
                    }
                    default:{
                    break;
                    }
                }
                break;
                case 2:
                switch(fieldId){
                    case 11489482:
                    {
                    this.mountPathSpaceReservedInMb = (System.Int32)fieldValue;
                    return;
                    }
                    default:{
                    break;
                    }
                }
                break;
                case 3:
                switch(fieldId){
                    case 349703:
                    {
                    this.offlineReason = (System.Int32)fieldValue;
                    return;
                    }
                    default:{
                    break;
                    }
                }
                break;
                case 4:
                switch(fieldId){
                    case 7992314:
                    {
                    this.numWriters = (System.Int32)fieldValue;
                    return;
                    }
                    case 1768694:
                    {
                    this.userName = (System.String)fieldValue;
                    return;
                    }
                    case 5588024:
                    {
                    this.mountPathType = (System.Int32)fieldValue;
                    return;
                    }
                    case 5491114:
                    {
                    this.numReaders = (System.Int32)fieldValue;
                    return;
                    }
                    default:{
                    break;
                    }
                }
                break;
                case 5:
                switch(fieldId){
                    case 3193175:
                    {
                    this.availSpace = (System.Int32)fieldValue;
                    return;
                    }
                    case 13627015:
                    {
                    this.flags = (System.Int32)fieldValue;
                    return;
                    }
                    default:{
                    break;
                    }
                }
                break;
                case 6:
                switch(fieldId){
                    case 2406126:
                    {
                    // The only case that unboxes to Int64: passing (object)5L works, while
                    // (object)5 throws InvalidCastException.
                    this.sizeOfValidData = (System.Int64)fieldValue;
                    return;
                    }
                    case 4574646:
                    {
                    this.mediaSideID = (System.Int32)fieldValue;
                    return;
                    }
                    case 11567496:
                    {
                    this.foreignAgantId = (System.Int32)fieldValue;
                    return;
                    }
                    default:{
                    break;
                    }
                }
                break;
                case 8:
                switch(fieldId){
                    case 2301568:
                    {
                    this.libId = (System.Int32)fieldValue;
                    return;
                    }
                    default:{
                    break;
                    }
                }
                break;
                case 9:
                switch(fieldId){
                    case 10672939:
                    {
                    this.maxDataToWriteMB = (System.Int32)fieldValue;
                    return;
                    }
                    case 1249279:
                    {
                    this.mediaID = (System.Int32)fieldValue;
                    return;
                    }
                    case 15069109:
                    {
                    this.maxReadersAndWriters = (System.Int32)fieldValue;
                    return;
                    }
                    case 3433509:
                    {
                    this.path = (System.String)fieldValue;
                    return;
                    }
                    case 10742169:
                    {
                    this.mountPathId = (System.Int32)fieldValue;
                    return;
                    }
                    case 2315609:
                    {
                    // The field is an int even though its name reads like a flag, so a boxed bool
                    // passed for id 2315609 fails the Int32 unboxing.
                    this.isOffline = (System.Int32)fieldValue;
                    return;
                    }
                    default:{
                    break;
                    }
                }
                break;
                default:
                {
                    break;
                }
            }
            // Reached only when no case returned, so an id declared in this class is never also
            // handed to the base.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so the switch has only a default, and every call,
        /// whatever the fieldId, passes unchanged to the base implementation.
        /// </summary>
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            // The remainder is computed to match the bucketing used elsewhere, but with no cases
            // it selects nothing.
            var fieldName = (fieldId % 10);
            switch(fieldName){
                default:
                {
                break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without calling the base, unlike most other id-keyed
        /// overrides; none of the 22 fields here is a collection that would need an element
        /// instance.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            var fieldName = (fieldId % 10);
            switch(fieldName){
                default:
                {
                return null;
                }
            }
        }
        
        /// <summary>
        /// Like getElementInstance, returns null for every id and does not consult the base,
        /// because none of this class's fields is a map.
        /// </summary>
        public override System.Object getMapKeyInstance(System.Int32 fieldId)
        {
            var fieldName = (fieldId % 10);
            switch(fieldName){
                default:
                {
                return null;
                }
            }
        }
        
        /// <summary>
        /// Returns null for every id without a base call; the switch on the last digit has no case
        /// that could produce another result.
        /// </summary>
        public override System.Object getMapValueInstance(System.Int32 fieldId)
        {
            var fieldName = (fieldId % 10);
            switch(fieldName){
                default:{
                return null;
                }
            }
        }

        /// <summary>
        /// Maps a property name to its ProtoMember id using an exact, case-sensitive string switch.
        /// For example, "path" gives 3433509, while "Path" matches nothing here and falls to the
        /// base. A null name also matches no case and goes to the base.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch(fieldName){
            case "userPassword":
            {return 12849030;}
            case "offlineReason":
            {return 349703;}
            case "libId":
            {return 2301568;}
            case "numWriters":
            {return 7992314;}
            case "mountPathSpaceReservedInMb":
            {return 11489482;}
            case "availSpace":
            {return 3193175;}
            case "flags":
            {return 13627015;}
            case "maxDataToWriteMB":
            {return 10672939;}
            case "sizeOfValidData":
            {return 2406126;}
            case "userName":
            {return 1768694;}
            case "mediaID":
            {return 1249279;}
            case "mountPathType":
            {return 5588024;}
            case "maxReadersAndWriters":
            {return 15069109;}
            case "path":
            {return 3433509;}
            case "maxReaders":
            {return 6199820;}
            case "mediaSideID":
            {return 4574646;}
            case "maxWriters":
            {return 8701020;}
            case "foreignAgantId":
            {return 11567496;}
            case "numReaders":
            {return 5491114;}
            case "mountPathId":
            {return 10742169;}
            case "isOffline":
            {return 2315609;}
            case "attribute":
            {return 13085340;}
            // Names not declared in this class, including those belonging to ProcessingInfoBase,
            // are resolved by the base implementation.
            default:
            {
            return base.getNameToFieldId(fieldName);
            }
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call holding the name, primitive type and id of the field with
        /// that id. String fields report string_, sizeOfValidData reports longlong_, and every
        /// other field reports int_; both trailing flags are false for all 22 fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch((fieldId % 10))
            {
                case 0:
                switch(fieldId){
                    case 12849030:
                    {
                    return new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.string_, 12849030, false, false);
                    }
                    case 6199820:
                    {
                    return new XmlManagedMsg.Fdef("maxReaders", XmlManagedMsg.PrimitiveType.int_, 6199820, false, false);
                    }
                    case 8701020:
                    {
                    return new XmlManagedMsg.Fdef("maxWriters", XmlManagedMsg.PrimitiveType.int_, 8701020, false, false);
                    }
                    case 13085340:
                    {
                    return new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.int_, 13085340, false, false);
                    }
                }
                break;
                case 2:
                switch(fieldId){
                    case 11489482:
                    {
                    return new XmlManagedMsg.Fdef("mountPathSpaceReservedInMb", XmlManagedMsg.PrimitiveType.int_, 11489482, false, false);
                    }
                }
                break;
                case 3:
                switch(fieldId){
                    case 349703:
                    {
                    return new XmlManagedMsg.Fdef("offlineReason", XmlManagedMsg.PrimitiveType.int_, 349703, false, false);
                    }
                }
                break;
                case 4:
                switch(fieldId){
                    case 7992314:
                    {
                    return new XmlManagedMsg.Fdef("numWriters", XmlManagedMsg.PrimitiveType.int_, 7992314, false, false);
                    }
                    case 1768694:
                    {
                    return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694, false, false);
                    }
                    case 5588024:
                    {
                    return new XmlManagedMsg.Fdef("mountPathType", XmlManagedMsg.PrimitiveType.int_, 5588024, false, false);
                    }
                    case 5491114:
                    {
                    return new XmlManagedMsg.Fdef("numReaders", XmlManagedMsg.PrimitiveType.int_, 5491114, false, false);
                    }
                }
                break;
                case 5:
                switch(fieldId){
                    case 3193175:
                    {
                    return new XmlManagedMsg.Fdef("availSpace", XmlManagedMsg.PrimitiveType.int_, 3193175, false, false);
                    }
                    case 13627015:
                    {
                    return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.int_, 13627015, false, false);
                    }
                }
                break;
                case 6:
                switch(fieldId){
                    case 2406126:
                    {
                    // The only longlong_ descriptor, matching the Int64 unboxing that
                    // setFieldValue uses for the same id.
                    return new XmlManagedMsg.Fdef("sizeOfValidData", XmlManagedMsg.PrimitiveType.longlong_, 2406126, false, false);
                    }
                    case 4574646:
                    {
                    return new XmlManagedMsg.Fdef("mediaSideID", XmlManagedMsg.PrimitiveType.int_, 4574646, false, false);
                    }
                    case 11567496:
                    {
                    return new XmlManagedMsg.Fdef("foreignAgantId", XmlManagedMsg.PrimitiveType.int_, 11567496, false, false);
                    }
                }
                break;
                case 8:
                switch(fieldId){
                    case 2301568:
                    {
                    return new XmlManagedMsg.Fdef("libId", XmlManagedMsg.PrimitiveType.int_, 2301568, false, false);
                    }
                }
                break;
                case 9:
                switch(fieldId){
                    case 10672939:
                    {
                    return new XmlManagedMsg.Fdef("maxDataToWriteMB", XmlManagedMsg.PrimitiveType.int_, 10672939, false, false);
                    }
                    case 1249279:
                    {
                    return new XmlManagedMsg.Fdef("mediaID", XmlManagedMsg.PrimitiveType.int_, 1249279, false, false);
                    }
                    case 15069109:
                    {
                    return new XmlManagedMsg.Fdef("maxReadersAndWriters", XmlManagedMsg.PrimitiveType.int_, 15069109, false, false);
                    }
                    case 3433509:
                    {
                    return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.string_, 3433509, false, false);
                    }
                    case 10742169:
                    {
                    return new XmlManagedMsg.Fdef("mountPathId", XmlManagedMsg.PrimitiveType.int_, 10742169, false, false);
                    }
                    case 2315609:
                    {
                    return new XmlManagedMsg.Fdef("isOffline", XmlManagedMsg.PrimitiveType.int_, 2315609, false, false);
                    }
                }
                break;
                default:
                break;
            }
            // Reached for ids not matched above, including any id ending in 1 or 7 and any
            // negative id.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's 22 descriptors in declaration
        /// order, so base fields come first. Each entry repeats what getFieldDef builds for the
        /// same id, so adding, renaming or renumbering a field means editing both methods.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list returned by the base is extended in place, and that same list object is
            // returned.
            var r = base.getAllFields();
            r.Add(new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.string_, 12849030, false, false));
            r.Add(new XmlManagedMsg.Fdef("offlineReason", XmlManagedMsg.PrimitiveType.int_, 349703, false, false));
            r.Add(new XmlManagedMsg.Fdef("libId", XmlManagedMsg.PrimitiveType.int_, 2301568, false, false));
            r.Add(new XmlManagedMsg.Fdef("numWriters", XmlManagedMsg.PrimitiveType.int_, 7992314, false, false));
            r.Add(new XmlManagedMsg.Fdef("mountPathSpaceReservedInMb", XmlManagedMsg.PrimitiveType.int_, 11489482, false, false));
            r.Add(new XmlManagedMsg.Fdef("availSpace", XmlManagedMsg.PrimitiveType.int_, 3193175, false, false));
            r.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.int_, 13627015, false, false));
            r.Add(new XmlManagedMsg.Fdef("maxDataToWriteMB", XmlManagedMsg.PrimitiveType.int_, 10672939, false, false));
            r.Add(new XmlManagedMsg.Fdef("sizeOfValidData", XmlManagedMsg.PrimitiveType.longlong_, 2406126, false, false));
            r.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694, false, false));
            r.Add(new XmlManagedMsg.Fdef("mediaID", XmlManagedMsg.PrimitiveType.int_, 1249279, false, false));
            r.Add(new XmlManagedMsg.Fdef("mountPathType", XmlManagedMsg.PrimitiveType.int_, 5588024, false, false));
            r.Add(new XmlManagedMsg.Fdef("maxReadersAndWriters", XmlManagedMsg.PrimitiveType.int_, 15069109, false, false));
            r.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.string_, 3433509, false, false));
            r.Add(new XmlManagedMsg.Fdef("maxReaders", XmlManagedMsg.PrimitiveType.int_, 6199820, false, false));
            r.Add(new XmlManagedMsg.Fdef("mediaSideID", XmlManagedMsg.PrimitiveType.int_, 4574646, false, false));
            r.Add(new XmlManagedMsg.Fdef("maxWriters", XmlManagedMsg.PrimitiveType.int_, 8701020, false, false));
            r.Add(new XmlManagedMsg.Fdef("foreignAgantId", XmlManagedMsg.PrimitiveType.int_, 11567496, false, false));
            r.Add(new XmlManagedMsg.Fdef("numReaders", XmlManagedMsg.PrimitiveType.int_, 5491114, false, false));
            r.Add(new XmlManagedMsg.Fdef("mountPathId", XmlManagedMsg.PrimitiveType.int_, 10742169, false, false));
            r.Add(new XmlManagedMsg.Fdef("isOffline", XmlManagedMsg.PrimitiveType.int_, 2315609, false, false));
            r.Add(new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.int_, 13085340, false, false));
            return r;
        }

        /// <summary>
        /// For a field id and an attribute kind, returns a new instance of the attribute declared
        /// on that property. Every field here answers XmlAttributeAttribute and a ProtoMember
        /// carrying its own id, and userPassword also answers SensitiveAttribute. A known id asked
        /// for any other kind returns null at once instead of consulting the base; for example, id
        /// 349703 with SensitiveAttribute gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same digit-then-exact-id dispatch as getFieldValue, so a field's case must
            // sit under the bucket equal to its id's last digit or it will never be found.
            switch((fieldId % 10))
            {
                case 0:
                switch(fieldId){
                    case 12849030:
                    {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(12849030);
                            }
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                            {
                                // Returned only for userPassword, matching the Sensitive marker on
                                // that property; no other field's inner switch has this case.
                                return new XmlManagedMsg.SensitiveAttribute();
                            }
                        }
                        // Reached for userPassword when the requested kind is none of the three it
                        // carries.
                        return null;
                    }
                    case 6199820:
                    {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(6199820);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    case 8701020:
                    {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(8701020);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    case 13085340:
                    {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(13085340);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                }
                break;
                case 2:
                switch(fieldId){
                    case 11489482:
                    {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(11489482);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                }
                break;
                case 3:
                switch(fieldId){
                    case 349703:
                    {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(349703);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                }
                break;
                case 4:
                switch(fieldId){
                    case 7992314:
                    {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(7992314);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    case 1768694:
                    {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(1768694);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    case 5588024:
                    {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(5588024);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    case 5491114:
                    {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(5491114);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                }
                break;
                case 5:
                switch(fieldId){
                    case 3193175:
                    {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(3193175);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    case 13627015:
                    {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(13627015);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                }
                break;
                case 6:
                switch(fieldId){
                    case 2406126:
                    {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(2406126);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    case 4574646:
                    {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(4574646);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    case 11567496:
                    {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(11567496);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                }
                break;
                case 8:
                switch(fieldId){
                    case 2301568:
                    {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(2301568);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                }
                break;
                case 9:
                switch(fieldId){
                    case 10672939:
                    {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(10672939);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    case 1249279:
                    {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(1249279);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    case 15069109:
                    {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(15069109);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    case 3433509:
                    {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(3433509);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    case 10742169:
                    {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(10742169);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    case 2315609:
                    {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(2315609);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                }
                break;
                default:
                break;
            }
            // Only ids this class does not declare reach the base; a known id never gets here,
            // even when its kind was not found.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes, selected by kind; any other kind
        /// returns null without consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName){
            case XmlManagedMsg.AttributeEnum.ProtoContract:
            {
                return new XmlManagedMsg.ProtoContract();
            }
            case XmlManagedMsg.AttributeEnum.ProtoClass:
            {
                // Must stay equal to the ProtoClass id on the declaration and to the id in
                // getClassDef, because all three are separate literals.
                return new XmlManagedMsg.ProtoClass(183454092);
            }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            {
                // Built with the same element name, empty namespace and IsNullable false as the
                // XmlRoot declared on the class, so code reading this copy sees the settings
                // XmlSerializer reads from the declaration.
                return new System.Xml.Serialization.XmlRootAttribute("MediaManager_MountPathInfo"){
                    Namespace="", 
                    IsNullable=false
                    };
            }
            default:
            {
                // Kinds that belong only to fields, such as ProtoMember or XmlAttributeAttribute,
                // end here with null.
                return null;
            }
            }
        }
    }
}
