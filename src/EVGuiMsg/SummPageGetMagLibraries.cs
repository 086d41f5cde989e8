/*
 * Holds seventeen attribute values for one summary record (thirteen strings and four ints), each
 * paired with a flag that records whether it was ever assigned. The plain properties carry
 * XML-attribute and numbered member annotations. The overridden methods give the same data by
 * numeric field id instead. getNameToFieldId turns a name into an id, getFieldValue and
 * setFieldValue read and write through that id, and getFieldDef, getAllFields and
 * getFieldAttribute describe the fields. Every field id shows up once in its ProtoMember
 * annotation and again as a hand-written literal in each id-based method, so adding or renumbering
 * a field means editing all those places together.
 */
namespace EVGuiMsg {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(218105812L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetMagLibraries", Namespace="", IsNullable=false)]
    public class SummPageGetMagLibraries : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until something is assigned, and null could also be a value that was assigned
        /// on purpose. The flag field below is what tells the two cases apart.
        /// </summary>
        private string associatedMediaAgentsField;
        
        /// <summary>
        /// The Text, LocaleMsg and ProtoMember values declared here are copied by hand into
        /// getFieldAttribute, and the id 9277996 is copied into getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef and getAllFields. Changing one copy without the others
        /// makes attribute-based and id-based access disagree about this field.
        /// </summary>
        [XmlManagedMsg.Text(text="Associated MediaAgents")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996492857L)]
        [XmlManagedMsg.ProtoMember(9277996L)]
        public string associatedMediaAgents {
            get {
                return this.associatedMediaAgentsField;
            }
            // Every assignment marks the field as specified, including an assignment of null. In
            // this class the flag is cleared only by writing the public bool field directly.
            set {
                this.associatedMediaAgentsField = value;
                this.associatedMediaAgentsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so writing this property does nothing; only the getter means
        /// anything. Assigning false here does not unset the value; write
        /// associatedMediaAgentsFieldSpecified instead.
        /// </summary>
        public bool isassociatedMediaAgentsSet { get { return this.associatedMediaAgentsFieldSpecified; } set {} }
        
        /// <summary>
        /// Public and writable, so a caller can reset it to false after a value was set.
        /// getFieldValue then returns false for this field while still handing back the stored
        /// string.
        /// </summary>
        public bool associatedMediaAgentsFieldSpecified;
        
        /// <summary>
        /// Kept as text, not as a number. Nothing in this class parses or checks its format, so
        /// whatever string the producer supplies is stored and returned unchanged.
        /// </summary>
        private string bytesBackedupInLast24HField;
        
        [XmlManagedMsg.Text(text="Data Size Within Last 24 Hours")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996490449L)]
        [XmlManagedMsg.ProtoMember(10317311L)]
        public string bytesBackedupInLast24H {
            get {
                return this.bytesBackedupInLast24HField;
            }
            set {
                // The same rule holds for every property in this class: the setter stores the
                // value and sets the matching Specified flag in one step. That is why
                // setFieldValue goes through the properties rather than the backing fields.
                this.bytesBackedupInLast24HField = value;
                this.bytesBackedupInLast24HFieldSpecified = true;
            }
        }

        public bool isbytesBackedupInLast24HSet { get { return this.bytesBackedupInLast24HFieldSpecified; } set {} }
        
        public bool bytesBackedupInLast24HFieldSpecified;
        
        /// <summary>
        /// Throughput is also kept as free text. No unit or numeric range is enforced, and it is
        /// not derived from the data-size fields; each value is stored on its own.
        /// </summary>
        private string lastDayThroughputField;
        
        [XmlManagedMsg.Text(text="Throughput in Last 24 Hours")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996490453L)]
        [XmlManagedMsg.ProtoMember(12059632L)]
        public string lastDayThroughput {
            get {
                return this.lastDayThroughputField;
            }
            set {
                this.lastDayThroughputField = value;
                this.lastDayThroughputFieldSpecified = true;
            }
        }

        public bool islastDayThroughputSet { get { return this.lastDayThroughputFieldSpecified; } set {} }
        
        public bool lastDayThroughputFieldSpecified;
        
        /// <summary>
        /// A string despite its is-prefix and its Status label. No boolean conversion happens
        /// anywhere here, so setFieldValue expects a string, and passing a boxed bool fails the
        /// cast.
        /// </summary>
        private string isOnlineField;
        
        [XmlManagedMsg.Text(text="Status")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996490447L)]
        [XmlManagedMsg.ProtoMember(14133277L)]
        public string isOnline {
            get {
                return this.isOnlineField;
            }
            set {
                this.isOnlineField = value;
                this.isOnlineFieldSpecified = true;
            }
        }

        public bool isisOnlineSet { get { return this.isOnlineFieldSpecified; } set {} }
        
        public bool isOnlineFieldSpecified;
        
        /// <summary>
        /// An int backing field starts at 0, so an unset count and an explicit 0 read the same
        /// through the getter. backupReservationsFieldSpecified is the only way to tell them apart.
        /// </summary>
        private int backupReservationsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996490457L)]
        [XmlManagedMsg.ProtoMember(10644745L)]
        public int backupReservations {
            get {
                return this.backupReservationsField;
            }
            set {
                // For this int field, setFieldValue unboxes its object argument before reaching
                // this setter. So a null or a boxed value of another numeric type fails before the
                // flag is touched.
                this.backupReservationsField = value;
                this.backupReservationsFieldSpecified = true;
            }
        }

        public bool isbackupReservationsSet { get { return this.backupReservationsFieldSpecified; } set {} }
        
        public bool backupReservationsFieldSpecified;

        private string bytesBackedupInLast1HField;

        [XmlManagedMsg.Text(text="Data Size Within Last Hour")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996490448L)]
        [XmlManagedMsg.ProtoMember(11698014L)]
        public string bytesBackedupInLast1H {
            get {
                return this.bytesBackedupInLast1HField;
            }
            set {
                this.bytesBackedupInLast1HField = value;
                this.bytesBackedupInLast1HFieldSpecified = true;
            }
        }

        public bool isbytesBackedupInLast1HSet { get { return this.bytesBackedupInLast1HFieldSpecified; } set {} }
        
        public bool bytesBackedupInLast1HFieldSpecified;
        
        /// <summary>
        /// The restore time is a string. No date parsing or time-zone handling happens here, so any
        /// text is accepted.
        /// </summary>
        private string lastRestoreTimeField;

        [XmlManagedMsg.Text(text="Last Restore Time")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996490451L)]
        [XmlManagedMsg.ProtoMember(613893L)]
        public string lastRestoreTime {
            get {
                return this.lastRestoreTimeField;
            }
            set {
                this.lastRestoreTimeField = value;
                this.lastRestoreTimeFieldSpecified = true;
            }
        }

        public bool islastRestoreTimeSet { get { return this.lastRestoreTimeFieldSpecified; } set {} }
        
        public bool lastRestoreTimeFieldSpecified;
        
        /// <summary>
        /// This is a string, while numOfMountPath further down is an int. Nothing here keeps the
        /// two consistent, so they can disagree.
        /// </summary>
        private string onlineMountPathsField;
        
        [XmlManagedMsg.Text(text="Online Mount Paths")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996490455L)]
        [XmlManagedMsg.ProtoMember(8823560L)]
        public string onlineMountPaths {
            get {
                return this.onlineMountPathsField;
            }
            set {
                this.onlineMountPathsField = value;
                this.onlineMountPathsFieldSpecified = true;
            }
        }

        public bool isonlineMountPathsSet { get { return this.onlineMountPathsFieldSpecified; } set {} }
        
        public bool onlineMountPathsFieldSpecified;
        
        /// <summary>
        /// Like lastRestoreTime, this is an unvalidated string; comparing or sorting the two times
        /// is left to whoever reads them.
        /// </summary>
        private string lastBackupTimeField;
        
        [XmlManagedMsg.Text(text="Last Backup Time")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996490450L)]
        [XmlManagedMsg.ProtoMember(13252325L)]
        public string lastBackupTime {
            get {
                return this.lastBackupTimeField;
            }
            set {
                this.lastBackupTimeField = value;
                this.lastBackupTimeFieldSpecified = true;
            }
        }

        public bool islastBackupTimeSet { get { return this.lastBackupTimeFieldSpecified; } set {} }
        
        public bool lastBackupTimeFieldSpecified;
        
        /// <summary>
        /// The capacity values (totalCapacity, totalFreeSpace and this one) are separate strings.
        /// No arithmetic links them, so free space larger than capacity is stored as given.
        /// </summary>
        private string totalAvailableSpaceField;
        
        [XmlManagedMsg.Text(text="Total Available Space")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996492858L)]
        [XmlManagedMsg.ProtoMember(7564321L)]
        public string totalAvailableSpace {
            get {
                return this.totalAvailableSpaceField;
            }
            set {
                this.totalAvailableSpaceField = value;
                this.totalAvailableSpaceFieldSpecified = true;
            }
        }

        public bool istotalAvailableSpaceSet { get { return this.totalAvailableSpaceFieldSpecified; } set {} }
        
        public bool totalAvailableSpaceFieldSpecified;
        
        private string lastHourThroughputField;

        [XmlManagedMsg.Text(text="Throughput in Last Hour")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996490452L)]
        [XmlManagedMsg.ProtoMember(9919332L)]
        public string lastHourThroughput {
            get {
                return this.lastHourThroughputField;
            }
            set {
                this.lastHourThroughputField = value;
                this.lastHourThroughputFieldSpecified = true;
            }
        }

        public bool islastHourThroughputSet { get { return this.lastHourThroughputFieldSpecified; } set {} }
        
        public bool lastHourThroughputFieldSpecified;
        
        /// <summary>
        /// Set independently of totalAvailableSpace and totalCapacity; the class computes neither
        /// from the others.
        /// </summary>
        private string totalFreeSpaceField;

        [XmlManagedMsg.Text(text="Total Free Space")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996490445L)]
        [XmlManagedMsg.ProtoMember(6471446L)]
        public string totalFreeSpace {
            get {
                return this.totalFreeSpaceField;
            }
            set {
                this.totalFreeSpaceField = value;
                this.totalFreeSpaceFieldSpecified = true;
            }
        }

        public bool istotalFreeSpaceSet { get { return this.totalFreeSpaceFieldSpecified; } set {} }
        
        public bool totalFreeSpaceFieldSpecified;
        
        private string totalCapacityField;
        
        [XmlManagedMsg.Text(text="Total Capacity")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996490446L)]
        [XmlManagedMsg.ProtoMember(8966174L)]
        public string totalCapacity {
            get {
                return this.totalCapacityField;
            }
            set {
                this.totalCapacityField = value;
                this.totalCapacityFieldSpecified = true;
            }
        }

        public bool istotalCapacitySet { get { return this.totalCapacityFieldSpecified; } set {} }
        
        public bool totalCapacityFieldSpecified;
        
        /// <summary>
        /// An int with the same zero-default ambiguity as backupReservations: read the Specified
        /// flag before treating 0 as a real count.
        /// </summary>
        private int auxiliaryCopyWriteReservationsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996490458L)]
        [XmlManagedMsg.ProtoMember(12397451L)]
        public int auxiliaryCopyWriteReservations {
            get {
                return this.auxiliaryCopyWriteReservationsField;
            }
            set {
                this.auxiliaryCopyWriteReservationsField = value;
                this.auxiliaryCopyWriteReservationsFieldSpecified = true;
            }
        }

        public bool isauxiliaryCopyWriteReservationsSet { get { return this.auxiliaryCopyWriteReservationsFieldSpecified; } set {} }
        
        public bool auxiliaryCopyWriteReservationsFieldSpecified;
        
        /// <summary>
        /// This is the only int field that carries a Text attribute ("Mountpaths"), and
        /// getFieldAttribute reproduces that.
        /// </summary>
        private int numOfMountPathField;
        
        [XmlManagedMsg.Text(text="Mountpaths")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996490444L)]
        [XmlManagedMsg.ProtoMember(5685345L)]
        public int numOfMountPath {
            get {
                return this.numOfMountPathField;
            }
            set {
                this.numOfMountPathField = value;
                this.numOfMountPathFieldSpecified = true;
            }
        }

        public bool isnumOfMountPathSet { get { return this.numOfMountPathFieldSpecified; } set {} }
        
        public bool numOfMountPathFieldSpecified;
        
        /// <summary>
        /// Stored independently: no check ties this total to backupReservations plus
        /// auxiliaryCopyWriteReservations. For example, values of 2 and 3 may sit beside a total of
        /// 7 without complaint.
        /// </summary>
        private int totalNumberOfWriteReservationsField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996490456L)]
        [XmlManagedMsg.ProtoMember(5828002L)]
        public int totalNumberOfWriteReservations {
            get {
                return this.totalNumberOfWriteReservationsField;
            }
            set {
                this.totalNumberOfWriteReservationsField = value;
                this.totalNumberOfWriteReservationsFieldSpecified = true;
            }
        }

        public bool istotalNumberOfWriteReservationsSet { get { return this.totalNumberOfWriteReservationsFieldSpecified; } set {} }
        
        public bool totalNumberOfWriteReservationsFieldSpecified;
        
        /// <summary>
        /// Usage is text like the space fields, so any percentage or unit formatting comes from the
        /// producer.
        /// </summary>
        private string mountPathUsageField;
        
        [XmlManagedMsg.Text(text="Mount Path Usage")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996490454L)]
        [XmlManagedMsg.ProtoMember(6187107L)]
        public string mountPathUsage {
            get {
                return this.mountPathUsageField;
            }
            set {
                this.mountPathUsageField = value;
                this.mountPathUsageFieldSpecified = true;
            }
        }

        public bool ismountPathUsageSet { get { return this.mountPathUsageFieldSpecified; } set {} }
        
        public bool mountPathUsageFieldSpecified;

        /// <summary>
        /// Builds a new descriptor on each call. The number 218105812 must match the ProtoClass
        /// annotation on the class and the copy returned by getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SummPageGetMagLibraries","EVGuiMsg",218105812);
        }

        /// <summary>
        /// Returns the stored value through fieldValue and, as the result, whether that field was
        /// ever assigned. Ids this class does not own are handed to the base class unchanged, so
        /// inherited fields resolve there.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id picks a bucket, and the exact id is then compared
            // inside it. For example, 8823560 % 10 = 0 leads to onlineMountPaths, and 12397451 %
            // 10 = 1 is checked third in bucket 1. A negative id gives a negative remainder that
            // matches no case and drops through to the base.
            switch(fieldId % 10) {
                case 0: if(fieldId==8823560) { fieldValue = this.onlineMountPaths; return this.onlineMountPathsFieldSpecified; } break;
                // Three ids share bucket 1 and are tested one after another; the first equal id
                // returns at once, so their order does not change the result.
                case 1: if(fieldId==10317311) { fieldValue = this.bytesBackedupInLast24H; return this.bytesBackedupInLast24HFieldSpecified; } if(fieldId==7564321) { fieldValue = this.totalAvailableSpace; return this.totalAvailableSpaceFieldSpecified; } if(fieldId==12397451) { fieldValue = this.auxiliaryCopyWriteReservations; return this.auxiliaryCopyWriteReservationsFieldSpecified; } break;
                case 2: if(fieldId==12059632) { fieldValue = this.lastDayThroughput; return this.lastDayThroughputFieldSpecified; } if(fieldId==9919332) { fieldValue = this.lastHourThroughput; return this.lastHourThroughputFieldSpecified; } if(fieldId==5828002) { fieldValue = this.totalNumberOfWriteReservations; return this.totalNumberOfWriteReservationsFieldSpecified; } break;
                case 3: if(fieldId==613893) { fieldValue = this.lastRestoreTime; return this.lastRestoreTimeFieldSpecified; } break;
                case 4: if(fieldId==11698014) { fieldValue = this.bytesBackedupInLast1H; return this.bytesBackedupInLast1HFieldSpecified; } if(fieldId==8966174) { fieldValue = this.totalCapacity; return this.totalCapacityFieldSpecified; } break;
                // For the int fields, fieldValue receives a boxed int. An unset field still yields
                // a boxed 0 with a false result, so callers must check the return value.
                case 5: if(fieldId==10644745) { fieldValue = this.backupReservations; return this.backupReservationsFieldSpecified; } if(fieldId==13252325) { fieldValue = this.lastBackupTime; return this.lastBackupTimeFieldSpecified; } if(fieldId==5685345) { fieldValue = this.numOfMountPath; return this.numOfMountPathFieldSpecified; } break;
                case 6: if(fieldId==9277996) { fieldValue = this.associatedMediaAgents; return this.associatedMediaAgentsFieldSpecified; } if(fieldId==6471446) { fieldValue = this.totalFreeSpace; return this.totalFreeSpaceFieldSpecified; } break;
                case 7: if(fieldId==14133277) { fieldValue = this.isOnline; return this.isOnlineFieldSpecified; } if(fieldId==6187107) { fieldValue = this.mountPathUsage; return this.mountPathUsageFieldSpecified; } break;
            }
            // Reached for bucket digits 8 and 9 (none of this class's ids end in them), for
            // negative remainders, and for a matching bucket whose ids all differ.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the properties, so a successful write also sets the field's Specified
        /// flag. The casts are strict: the object must already be the exact target type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                // Casting null to string succeeds, so setting this id with null stores null and
                // still marks the field as specified.
                case 0: if(fieldId==8823560) { this.onlineMountPaths = ((string)(fieldValue)); return ;} break;
                // Unboxing to int needs a boxed int exactly. Null throws NullReferenceException,
                // and a boxed long or short throws InvalidCastException, leaving the field and its
                // flag unchanged.
                case 1: if(fieldId==10317311) { this.bytesBackedupInLast24H = ((string)(fieldValue)); return ;} if(fieldId==7564321) { this.totalAvailableSpace = ((string)(fieldValue)); return ;} if(fieldId==12397451) { this.auxiliaryCopyWriteReservations = ((int)(fieldValue)); return ;} break;
                case 2: if(fieldId==12059632) { this.lastDayThroughput = ((string)(fieldValue)); return ;} if(fieldId==9919332) { this.lastHourThroughput = ((string)(fieldValue)); return ;} if(fieldId==5828002) { this.totalNumberOfWriteReservations = ((int)(fieldValue)); return ;} break;
                case 3: if(fieldId==613893) { this.lastRestoreTime = ((string)(fieldValue)); return ;} break;
                case 4: if(fieldId==11698014) { this.bytesBackedupInLast1H = ((string)(fieldValue)); return ;} if(fieldId==8966174) { this.totalCapacity = ((string)(fieldValue)); return ;} break;
                case 5: if(fieldId==10644745) { this.backupReservations = ((int)(fieldValue)); return ;} if(fieldId==13252325) { this.lastBackupTime = ((string)(fieldValue)); return ;} if(fieldId==5685345) { this.numOfMountPath = ((int)(fieldValue)); return ;} break;
                case 6: if(fieldId==9277996) { this.associatedMediaAgents = ((string)(fieldValue)); return ;} if(fieldId==6471446) { this.totalFreeSpace = ((string)(fieldValue)); return ;} break;
                case 7: if(fieldId==14133277) { this.isOnline = ((string)(fieldValue)); return ;} if(fieldId==6187107) { this.mountPathUsage = ((string)(fieldValue)); return ;} break;
            }
            // Ids not matched above go to the base class. This class raises no error of its own
            // for an unknown id.
            base.setFieldValue(fieldId, fieldValue);
            return ;
        }

        /// <summary>
        /// This class declares no map fields, so the switch has only its default branch and every
        /// id, known or not, is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
            return ;
        }

        /// <summary>
        /// Returns null for every id and does not consult the base class, unlike getFieldValue and
        /// setFieldValue. The switch has only an empty default branch.
        /// </summary>
        public override object getElementInstance(int fieldId)  {
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this answers null for every id without consulting the base
        /// class, since no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)  {
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Also null for every id, and the base class is not asked.
        /// </summary>
        public override object getMapValueInstance(int fieldId)  {
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "IsOnline" does not find isOnline. A null name
        /// matches no case and goes to the default branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "associatedMediaAgents": return 9277996;
                case "bytesBackedupInLast24H": return 10317311;
                case "lastDayThroughput": return 12059632;
                case "isOnline": return 14133277;
                case "backupReservations": return 10644745;
                case "bytesBackedupInLast1H": return 11698014;
                case "lastRestoreTime": return 613893;
                case "onlineMountPaths": return 8823560;
                case "lastBackupTime": return 13252325;
                case "totalAvailableSpace": return 7564321;
                case "lastHourThroughput": return 9919332;
                case "totalFreeSpace": return 6471446;
                case "totalCapacity": return 8966174;
                case "auxiliaryCopyWriteReservations": return 12397451;
                case "numOfMountPath": return 5685345;
                case "totalNumberOfWriteReservations": return 5828002;
                case "mountPathUsage": return 6187107;
                // Names not owned by this class, including misspelled ones, are resolved by the
                // base class, whose answer for an unknown name is up to the base class.
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call, with the same bucket-then-exact-id lookup as
        /// getFieldValue. The type tag (string_ or int_) must match the property's declared type,
        /// or consumers of the definition will disagree with setFieldValue's cast.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0: if(fieldId==8823560) { return new XmlManagedMsg.Fdef("onlineMountPaths", XmlManagedMsg.PrimitiveType.string_, 8823560u, false, false); } break;
                // The id is repeated here as an unsigned literal (10317311u); it must stay equal
                // to the int being compared and to the ProtoMember number.
                case 1: if(fieldId==10317311) { return new XmlManagedMsg.Fdef("bytesBackedupInLast24H", XmlManagedMsg.PrimitiveType.string_, 10317311u, false, false); } if(fieldId==7564321) { return new XmlManagedMsg.Fdef("totalAvailableSpace", XmlManagedMsg.PrimitiveType.string_, 7564321u, false, false); } if(fieldId==12397451) { return new XmlManagedMsg.Fdef("auxiliaryCopyWriteReservations", XmlManagedMsg.PrimitiveType.int_, 12397451u, false, false); } break;
                case 2: if(fieldId==12059632) { return new XmlManagedMsg.Fdef("lastDayThroughput", XmlManagedMsg.PrimitiveType.string_, 12059632u, false, false); } if(fieldId==9919332) { return new XmlManagedMsg.Fdef("lastHourThroughput", XmlManagedMsg.PrimitiveType.string_, 9919332u, false, false); } if(fieldId==5828002) { return new XmlManagedMsg.Fdef("totalNumberOfWriteReservations", XmlManagedMsg.PrimitiveType.int_, 5828002u, false, false); } break;
                case 3: if(fieldId==613893) { return new XmlManagedMsg.Fdef("lastRestoreTime", XmlManagedMsg.PrimitiveType.string_, 613893u, false, false); } break;
                case 4: if(fieldId==11698014) { return new XmlManagedMsg.Fdef("bytesBackedupInLast1H", XmlManagedMsg.PrimitiveType.string_, 11698014u, false, false); } if(fieldId==8966174) { return new XmlManagedMsg.Fdef("totalCapacity", XmlManagedMsg.PrimitiveType.string_, 8966174u, false, false); } break;
                case 5: if(fieldId==10644745) { return new XmlManagedMsg.Fdef("backupReservations", XmlManagedMsg.PrimitiveType.int_, 10644745u, false, false); } if(fieldId==13252325) { return new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.string_, 13252325u, false, false); } if(fieldId==5685345) { return new XmlManagedMsg.Fdef("numOfMountPath", XmlManagedMsg.PrimitiveType.int_, 5685345u, false, false); } break;
                case 6: if(fieldId==9277996) { return new XmlManagedMsg.Fdef("associatedMediaAgents", XmlManagedMsg.PrimitiveType.string_, 9277996u, false, false); } if(fieldId==6471446) { return new XmlManagedMsg.Fdef("totalFreeSpace", XmlManagedMsg.PrimitiveType.string_, 6471446u, false, false); } break;
                case 7: if(fieldId==14133277) { return new XmlManagedMsg.Fdef("isOnline", XmlManagedMsg.PrimitiveType.string_, 14133277u, false, false); } if(fieldId==6187107) { return new XmlManagedMsg.Fdef("mountPathUsage", XmlManagedMsg.PrimitiveType.string_, 6187107u, false, false); } break;
            }
            // Unknown ids fall through to the base class, as in the value accessors.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's field list and appends this class's seventeen definitions
        /// in declaration order, so inherited fields come first. The entries must match those built
        /// by getFieldDef one for one.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The seventeen entries are added to whatever list the base call returns, without
            // copying it first.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = base.getAllFields();
            flds.Add(new XmlManagedMsg.Fdef("associatedMediaAgents", XmlManagedMsg.PrimitiveType.string_, 9277996u, false, false));
            flds.Add(new XmlManagedMsg.Fdef("bytesBackedupInLast24H", XmlManagedMsg.PrimitiveType.string_, 10317311u, false, false));
            flds.Add(new XmlManagedMsg.Fdef("lastDayThroughput", XmlManagedMsg.PrimitiveType.string_, 12059632u, false, false));
            flds.Add(new XmlManagedMsg.Fdef("isOnline", XmlManagedMsg.PrimitiveType.string_, 14133277u, false, false));
            flds.Add(new XmlManagedMsg.Fdef("backupReservations", XmlManagedMsg.PrimitiveType.int_, 10644745u, false, false));
            flds.Add(new XmlManagedMsg.Fdef("bytesBackedupInLast1H", XmlManagedMsg.PrimitiveType.string_, 11698014u, false, false));
            flds.Add(new XmlManagedMsg.Fdef("lastRestoreTime", XmlManagedMsg.PrimitiveType.string_, 613893u, false, false));
            flds.Add(new XmlManagedMsg.Fdef("onlineMountPaths", XmlManagedMsg.PrimitiveType.string_, 8823560u, false, false));
            flds.Add(new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.string_, 13252325u, false, false));
            flds.Add(new XmlManagedMsg.Fdef("totalAvailableSpace", XmlManagedMsg.PrimitiveType.string_, 7564321u, false, false));
            flds.Add(new XmlManagedMsg.Fdef("lastHourThroughput", XmlManagedMsg.PrimitiveType.string_, 9919332u, false, false));
            flds.Add(new XmlManagedMsg.Fdef("totalFreeSpace", XmlManagedMsg.PrimitiveType.string_, 6471446u, false, false));
            flds.Add(new XmlManagedMsg.Fdef("totalCapacity", XmlManagedMsg.PrimitiveType.string_, 8966174u, false, false));
            flds.Add(new XmlManagedMsg.Fdef("auxiliaryCopyWriteReservations", XmlManagedMsg.PrimitiveType.int_, 12397451u, false, false));
            flds.Add(new XmlManagedMsg.Fdef("numOfMountPath", XmlManagedMsg.PrimitiveType.int_, 5685345u, false, false));
            flds.Add(new XmlManagedMsg.Fdef("totalNumberOfWriteReservations", XmlManagedMsg.PrimitiveType.int_, 5828002u, false, false));
            // The last appended entry; a new field added to the class needs a matching line here
            // as well as in getFieldDef.
            flds.Add(new XmlManagedMsg.Fdef("mountPathUsage", XmlManagedMsg.PrimitiveType.string_, 6187107u, false, false));
            return flds;
        }

        /// <summary>
        /// Rebuilds, on demand, the annotations declared on each property, keyed by field id and
        /// attribute kind, using the same bucket-then-exact-id lookup as the other methods. Each
        /// call returns new attribute instances, not the ones attached to the properties.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 8823560) {
                        switch(attributeName){
                            // This text must stay identical to the Text annotation on
                            // onlineMountPaths; nothing here reads the real annotation, so the two
                            // can drift apart.
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return  new XmlManagedMsg.TextAttribute { text = "Online Mount Paths" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return  new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996490455L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return  new XmlManagedMsg.ProtoMember(8823560L);
                            // For a known id, any attribute kind not listed returns null here and
                            // is never passed to the base class.
                            default: return null;
                        }
                    }
                    // Reached only when the bucket matched but the id did not, such as an
                    // inherited field whose id also ends in 0; that id then goes to the base class
                    // at the end.
                    break;
                case 1:
                    if(fieldId == 10317311) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return  new XmlManagedMsg.TextAttribute { text = "Data Size Within Last 24 Hours" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return  new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996490449L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return  new XmlManagedMsg.ProtoMember(10317311L);
                            default: return null;
                        }
                    } else if(fieldId == 7564321) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return  new XmlManagedMsg.TextAttribute { text = "Total Available Space" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return  new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996492858L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return  new XmlManagedMsg.ProtoMember(7564321L);
                            default: return null;
                        }
                    } else if(fieldId == 12397451) {
                        // The reservation count fields declare no Text attribute.
                        // Asking for it returns null here and does not fall through to the base
                        // class.
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return  new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996490458L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return  new XmlManagedMsg.ProtoMember(12397451L);
                            default: return null;
                        }
                    }
                    // Falls out of bucket 1 only when none of its three ids matched.
                    break;
                case 2:
                    if(fieldId == 12059632) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return  new XmlManagedMsg.TextAttribute { text = "Throughput in Last 24 Hours" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return  new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996490453L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return  new XmlManagedMsg.ProtoMember(12059632L);
                            default: return null;
                        }
                    } else if(fieldId == 9919332) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return  new XmlManagedMsg.TextAttribute { text = "Throughput in Last Hour" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return  new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996490452L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return  new XmlManagedMsg.ProtoMember(9919332L);
                            default: return null;
                        }
                    } else if(fieldId == 5828002) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return  new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996490456L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return  new XmlManagedMsg.ProtoMember(5828002L);
                            default: return null;
                        }
                    }
                    // Bucket 2 holds two string fields and one int field; only the two strings
                    // answer a Text request.
                    break;
                case 3:
                    if(fieldId == 613893) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return  new XmlManagedMsg.TextAttribute { text = "Last Restore Time" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return  new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996490451L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return  new XmlManagedMsg.ProtoMember(613893L);
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if(fieldId == 11698014) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return  new XmlManagedMsg.TextAttribute { text = "Data Size Within Last Hour" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return  new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996490448L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return  new XmlManagedMsg.ProtoMember(11698014L);
                            default: return null;
                        }
                    } else if(fieldId == 8966174) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return  new XmlManagedMsg.TextAttribute { text = "Total Capacity" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return  new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996490446L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return  new XmlManagedMsg.ProtoMember(8966174L);
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if(fieldId == 10644745) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return  new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996490457L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return  new XmlManagedMsg.ProtoMember(10644745L);
                            default: return null;
                        }
                    } else if(fieldId == 13252325) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return  new XmlManagedMsg.TextAttribute { text = "Last Backup Time" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return  new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996490450L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return  new XmlManagedMsg.ProtoMember(13252325L);
                            default: return null;
                        }
                    } else if(fieldId == 5685345) {
                        switch(attributeName){
                            // The Text is returned here because numOfMountPath declares one,
                            // unlike the three reservation counts.
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return  new XmlManagedMsg.TextAttribute { text = "Mountpaths" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return  new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996490444L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return  new XmlManagedMsg.ProtoMember(5685345L);
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if(fieldId == 9277996) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return  new XmlManagedMsg.TextAttribute { text = "Associated MediaAgents" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return  new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996492857L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return  new XmlManagedMsg.ProtoMember(9277996L);
                            default: return null;
                        }
                    } else if(fieldId == 6471446) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return  new XmlManagedMsg.TextAttribute { text = "Total Free Space" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return  new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996490445L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return  new XmlManagedMsg.ProtoMember(6471446L);
                            default: return null;
                        }
                    }
                    // Bucket 6 has two string fields, both with Text attributes.
                    break;
                case 7:
                    if(fieldId == 14133277) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return  new XmlManagedMsg.TextAttribute { text = "Status" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return  new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996490447L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return  new XmlManagedMsg.ProtoMember(14133277L);
                            default: return null;
                        }
                    } else if(fieldId == 6187107) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return  new XmlManagedMsg.TextAttribute { text = "Mount Path Usage" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return  new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996490454L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return  new XmlManagedMsg.ProtoMember(6187107L);
                            default: return null;
                        }
                    }
                    // Ids 8 and 9 have no bucket here and go straight to the base class, as in the
                    // other lookups.
                    break;
            }
            // Fields owned by the base class get their attributes from it; only this class's
            // seventeen ids are answered above.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four annotations declared on the class. The ProtoClass number must equal
        /// the one in getClassDef, and the XmlRoot name, empty namespace and IsNullable=false must
        /// mirror the declaration above the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.ProtoContract: return  new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return  new XmlManagedMsg.ProtoClass(218105812L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return  new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return  new System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetMagLibraries"){ Namespace = "", IsNullable = false};
            }
            // Any other attribute kind gives null here; unlike getFieldAttribute, this method
            // never asks the base class.
            return null;
        }
    }
}
