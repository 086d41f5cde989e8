/*
 * Carries drive validation settings (block size, chunk size and count, starting file marker,
 * thread count, drive pool and media side) and exposes them to XmlManagedMsg by numeric field id.
 * Each setter stores its value and raises a Specified flag, so fields with initial values
 * (chunkSize 2, fileMarkerToStart 1, numberOfChunks 2, threadCount 1) still report as unset until
 * assigned. The reflective methods take the id modulo 10 to choose a case, compare the full id,
 * and pass unknown ids to ProcessingInfoBase. getFieldAttribute and getClassAttribute rebuild the
 * declared attributes, so a change to one must be repeated in the other.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;


namespace EvveTix
{
    ///<summary>
    ///  This operation would be generic.  For now, it would be performed on the Tape Drive.  In future, we may allow for Magnetic Media to be checked for integrity and writability 
    ///</summary>
    [global::System.Serializable()]


    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(211549684)]

    [global::System.Xml.Serialization.XmlRootAttribute("TMMsg_ValidateDrive", Namespace="", IsNullable=false)]
    public partial class ValidateDrive : ProcessingInfoBase {
        

        /// <summary>
        /// Has no initializer, so it starts at 0. No range is checked when it is assigned. The
        /// property summary gives the unit as bytes.
        /// </summary>
        private int volumeBlockSizeField;

        
        /// <summary>
        /// Raised by the volumeBlockSize setter. It lets getFieldValue tell an explicit 0 apart
        /// from the untouched initial 0.
        /// </summary>
        private bool volumeBlockSizeFieldSpecified;
        
        
        /// <summary>
        /// Paired with chunkSizeField, which is declared further down. Only the chunkSize setter
        /// raises it.
        /// </summary>
        private bool chunkSizeFieldSpecified;
        
        
        /// <summary>
        /// Starts null. While it is null, getFieldValue hands out an empty DrivePoolEntity and
        /// reports the field as unset.
        /// </summary>
        private CvEntitiesMsg.DrivePoolEntity drivePoolField;

        
        private bool drivePoolFieldSpecified;
        
        
        /// <summary>
        /// The initial value 2 agrees with the DefaultValue attribute on chunkSize and with the
        /// DefaultValueAttribute built in getFieldAttribute. Changing one of the three means
        /// changing all of them.
        /// </summary>
        private int chunkSizeField = 2;
        
        
        /// <summary>
        /// The initial value 1 matches the DefaultValue of 1 declared on fileMarkerToStart and
        /// rebuilt in getFieldAttribute.
        /// </summary>
        private int fileMarkerToStartField = 1;

        
        private bool fileMarkerToStartFieldSpecified;
        
        
        /// <summary>
        /// Starts false, which matches the declared DefaultValue and selects the falseText label,
        /// writing a specific number of chunks.
        /// </summary>
        private bool chunksTillEndField;

        
        private bool chunksTillEndFieldSpecified;
        
        
        /// <summary>
        /// The initial value 2 matches the DefaultValue declared on numberOfChunks and rebuilt in
        /// getFieldAttribute.
        /// </summary>
        private int numberOfChunksField = 2;

        
        private bool numberOfChunksFieldSpecified;
        
        
        /// <summary>
        /// The initial value 1 matches the DefaultValue declared on threadCount and rebuilt in
        /// getFieldAttribute.
        /// </summary>
        private int threadCountField = 1;

        
        private bool threadCountFieldSpecified;

        
        /// <summary>
        /// Starts null. Like drivePool, it is replaced by an empty MediaSideEntity in getFieldValue
        /// while it is null.
        /// </summary>
        private CvEntitiesMsg.MediaSideEntity mediaSideField;
        
        
        private bool mediaSideFieldSpecified;
        
        ///<summary>
        ///In Bytes. In AWS ULT, this is Minimum 32768 (32KB)
        ///</summary>
        
        [global::XmlManagedMsg.Text(text = "Volume Block Size")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]

        [global::XmlManagedMsg.LocaleMsg(messageId = 1744832292)]
        [global::XmlManagedMsg.ProtoMember(9478196)]
        public int volumeBlockSize {
            get {
                return this.volumeBlockSizeField;
            }
            // Any int is accepted, including values below the minimum the summary mentions. The
            // only side effect is marking the field as set.
            set {
                this.volumeBlockSizeField = value;
                this.volumeBlockSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once volumeBlockSize has been assigned, even if the value equals the initial 0.
        /// </summary>
        public bool isvolumeBlockSizeSet
        {
            get {
                return this.volumeBlockSizeFieldSpecified;
            }
            set {
            }
        }


        ///<summary>
        ///In Megabytes
        ///</summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        
        [global::XmlManagedMsg.DefaultValue(defaultValue = 2)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744832293)]
        [global::XmlManagedMsg.ProtoMember(15366158)]
        public int chunkSize {
            get {
                return this.chunkSizeField;
            }
            // Assigning 2, the initial value, still marks the field as set. ischunkSizeSet
            // therefore tells whether a caller chose a value, not whether the value differs from
            // the default.
            set {
                this.chunkSizeField = value;
                this.chunkSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// False on a new object even though chunkSize already reads 2.
        /// </summary>
        public bool ischunkSizeSet
        {
            get {
                return this.chunkSizeFieldSpecified;
            }
            set {
            }
        }
        
        ///<summary>
        ///In Case of Write Operation, we need to select the drivepool as well, to properly decide the FMK etc.The database for Drives is different for each Media Type
        ///</summary>
        
        [global::XmlManagedMsg.Text(text = "Drive Pool")]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [global::XmlManagedMsg.LocaleMsg(messageId = 1744832290)]
        [global::XmlManagedMsg.ProtoMember(8442054)]
        public CvEntitiesMsg.DrivePoolEntity drivePool {
            get {
                return this.drivePoolField;
            }
            // Null may be assigned and the flag is still raised, but getFieldValue reports a null
            // drivePool as unset regardless.
            set {
                this.drivePoolField = value;
                this.drivePoolFieldSpecified = true;
            }
        }

        public bool isdrivePoolSet
        {
            get {
                return this.drivePoolFieldSpecified;
            }
            set {
            }
        }
        
        ///<summary>
        ///This parameter will be ignored if chunkSize is less than 100GB. We only put only 1 FMK when chunkSize exceeds 100GB
        ///</summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        
        [global::XmlManagedMsg.DefaultValue(defaultValue = 1)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744832291)]
        [global::XmlManagedMsg.ProtoMember(14241009)]
        public int fileMarkerToStart {
            get {
                return this.fileMarkerToStartField;
            }
            // The value is stored without comparing it to chunkSize. The summary's rule about
            // large chunks is not applied in this class.
            set {
                this.fileMarkerToStartField = value;
                this.fileMarkerToStartFieldSpecified = true;
            }
        }

        /// <summary>
        /// False on a new object even though fileMarkerToStart already reads 1.
        /// </summary>
        public bool isfileMarkerToStartSet
        {
            get {
                return this.fileMarkerToStartFieldSpecified;
            }
            set {
            }
        }
        
        ///<summary>
        ///Write Chunks to End of Media or only N Chunks
        ///</summary>
        
        [global::XmlManagedMsg.Text(text = "Write Chunks to End of Media", falseText = "Write Specific Number of Chunks")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        
        [global::XmlManagedMsg.DefaultValue(defaultValue = false)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744832294)]
        [global::XmlManagedMsg.ProtoMember(8973152)]
        public bool chunksTillEnd {
            get {
                return this.chunksTillEndField;
            }
            // chunksTillEnd and numberOfChunks are stored independently. Nothing in this class
            // makes one override or clear the other.
            set {
                this.chunksTillEndField = value;
                this.chunksTillEndFieldSpecified = true;
            }
        }

        /// <summary>
        /// Lets a caller tell an explicit false apart from the untouched default false.
        /// </summary>
        public bool ischunksTillEndSet
        {
            get {
                return this.chunksTillEndFieldSpecified;
            }
            set {
            }
        }
        
        ///<summary>
        ///Number of Chunks to write
        ///</summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        
        [global::XmlManagedMsg.DefaultValue(defaultValue = 2)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744832295)]
        [global::XmlManagedMsg.ProtoMember(5181126)]
        public int numberOfChunks {
            get {
                return this.numberOfChunksField;
            }
            // Zero or negative counts are stored as given.
            set {
                this.numberOfChunksField = value;
                this.numberOfChunksFieldSpecified = true;
            }
        }

        public bool isnumberOfChunksSet
        {
            get {
                return this.numberOfChunksFieldSpecified;
            }
            set {
            }
        }
        
        ///<summary>
        ///Number of Concurrent Threads
        ///</summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        
        [global::XmlManagedMsg.DefaultValue(defaultValue = 1)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744834513)]
        [global::XmlManagedMsg.ProtoMember(9210149)]
        public int threadCount {
            get {
                return this.threadCountField;
            }
            // No bound is applied, so 0 or a negative thread count is stored as given.
            set {
                this.threadCountField = value;
                this.threadCountFieldSpecified = true;
            }
        }

        public bool isthreadCountSet
        {
            get {
                return this.threadCountFieldSpecified;
            }
            set {
            }
        }


        ///<summary>
        ///Should be selected in case we are trynig to validate the Media Type. Can be selected in addition to drive specifications in caase of Drive Validation, but drive info will take precedance.
        ///</summary>
        
        [global::XmlManagedMsg.Text(text = "Media Side")]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [global::XmlManagedMsg.LocaleMsg(messageId = 1744832289)]
        [global::XmlManagedMsg.ProtoMember(9711451)]
        public CvEntitiesMsg.MediaSideEntity mediaSide {
            get {
                return this.mediaSideField;
            }
            // As with drivePool, null can be assigned and marks the field as set, but
            // getFieldValue treats a null mediaSide as unset.
            set {
                this.mediaSideField = value;
                this.mediaSideFieldSpecified = true;
            }
        }

        public bool ismediaSideSet
        {
            get {
                return this.mediaSideFieldSpecified;
            }
            set {
            }
        }


        #region xmlManagedMsg.Processor Service

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on every call, using the same numeric id as the ProtoClass
            // attribute on the class.
            Cdef cdef = new Cdef("ValidateDrive", "EvveTix", 211549684);
            return cdef;
        }

        #endregion //xmlManagedMsg.Processor Service

#pragma warning disable
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last digit, then matched in full. 9478196 % 10 and 5181126
            // % 10 are both 6, so volumeBlockSize and numberOfChunks share case 6 and are told
            // apart by the full comparison. An id ending in 6 that matches neither breaks out to
            // the base class.
            Int32 serviceId = fieldId % 10;
            switch (serviceId)
            {
                case 1:
                    if (fieldId == 9711451)
                    {
                        // A null mediaSide gives a fresh empty entity and false, even when null
                        // was assigned explicitly. Callers always receive a non-null object for
                        // this id.
                        if (this.mediaSide == null)
                        {
                            fieldValue = new CvEntitiesMsg.MediaSideEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.mediaSide;
                            return mediaSideFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 8973152)
                    {
                        // Value fields are boxed into fieldValue and returned with their Specified
                        // flag. An untouched chunksTillEnd comes back as false with a result of
                        // false.
                        fieldValue = this.chunksTillEnd;
                        return chunksTillEndFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 8442054)
                    {
                        // Same null rule as mediaSide: a fresh empty DrivePoolEntity and false.
                        if (this.drivePool == null)
                        {
                            fieldValue = new CvEntitiesMsg.DrivePoolEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.drivePool;
                            return drivePoolFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 9478196)
                    {
                        fieldValue = this.volumeBlockSize;
                        return volumeBlockSizeFieldSpecified;
                    }
                    if (fieldId == 5181126)
                    {
                        fieldValue = this.numberOfChunks;
                        return numberOfChunksFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 15366158)
                    {
                        // An unset chunkSize still yields its initial 2, but the result is false.
                        // Callers must check the return value, not just fieldValue.
                        fieldValue = this.chunkSize;
                        return chunkSizeFieldSpecified;
                    }
                    break;
                case 9:
                    // 14241009 and 9210149 both end in 9, so case 9 checks them one after the
                    // other.
                    if (fieldId == 14241009)
                    {
                        fieldValue = this.fileMarkerToStart;
                        return fileMarkerToStartFieldSpecified;
                    }
                    if (fieldId == 9210149)
                    {
                        fieldValue = this.threadCount;
                        return threadCountFieldSpecified;
                    }
                    break;
            }
            // Reached for ids in buckets with no case here, and for ids whose bucket matched but
            // whose full value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue. A new field must be added under
            // the case for its id's last digit in this switch, in getFieldValue, in getFieldDef
            // and in getFieldAttribute.
            Int32 serviceId = fieldId % 10;
            switch (serviceId)
            {
                case 1:
                    if (fieldId == 9711451)
                    {
                        // Reference casts accept null. The property setter then marks mediaSide as
                        // set.
                        this.mediaSide = (CvEntitiesMsg.MediaSideEntity)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 8973152)
                    {
                        // Unboxing needs a boxed bool. Null throws NullReferenceException, and any
                        // other boxed type throws InvalidCastException.
                        this.chunksTillEnd = (bool)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 8442054)
                    {
                        this.drivePool = (CvEntitiesMsg.DrivePoolEntity)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 9478196)
                    {
                        // The (int) unbox needs a boxed Int32 exactly. A boxed long or short
                        // throws InvalidCastException even when the number would fit.
                        this.volumeBlockSize = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 5181126)
                    {
                        this.numberOfChunks = (int)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 15366158)
                    {
                        this.chunkSize = (int)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 14241009)
                    {
                        this.fileMarkerToStart = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 9210149)
                    {
                        this.threadCount = (int)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids this class does not own are left to the base class to store.
            base.setFieldValue(fieldId, fieldValue);
        }


        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No field here is a map, so every call is forwarded unchanged to the base class.
            Int32 serviceId = fieldId % 10;
            switch (serviceId)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        public override object getElementInstance(int fieldId)
        {
            // No field here is a list or map. Null is returned for every id without consulting the
            // base class.
            Int32 serviceId = fieldId % 10;
            switch (serviceId)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            Int32 serviceId = fieldId % 10;
            switch (serviceId)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            Int32 serviceId = fieldId % 10;
            switch (serviceId)
            {
            }
            return null;
        }

        /// <summary>
        /// this function returns the fieldId of the name passed to this function.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive. The ids returned here must equal the
            // ProtoMember ids on the properties and the ids tested in the other switches, or a
            // name lookup will point at the wrong field or at none.
            switch (fieldName)
            {
                case "volumeBlockSize":
                    return 9478196;

                case "chunkSize":
                    return 15366158;

                case "drivePool":
                    return 8442054;

                case "fileMarkerToStart":
                    return 14241009;

                case "chunksTillEnd":
                    return 8973152;

                case "numberOfChunks":
                    return 5181126;

                case "threadCount":
                    return 9210149;

                case "mediaSide":
                    return 9711451;

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(Int32 fieldId)
        {
            // Same buckets as getFieldValue. Each Fdef repeats the property name, a type tag
            // (class_ for the two entity fields, int_ or boolean_ for the rest) and the id.
            Int32 serviceId = fieldId % 10;
            switch (serviceId)
            {
                case 1:
                    if (fieldId == 9711451)
                    {
                        return new Fdef("mediaSide", PrimitiveType.class_, 9711451, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 8973152)
                    {
                        return new Fdef("chunksTillEnd", PrimitiveType.boolean_, 8973152, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 8442054)
                    {
                        return new Fdef("drivePool", PrimitiveType.class_, 8442054, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 9478196)
                    {
                        return new Fdef("volumeBlockSize", PrimitiveType.int_, 9478196, false, false);
                    }
                    if (fieldId == 5181126)
                    {
                        return new Fdef("numberOfChunks", PrimitiveType.int_, 5181126, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 15366158)
                    {
                        return new Fdef("chunkSize", PrimitiveType.int_, 15366158, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 14241009)
                    {
                        return new Fdef("fileMarkerToStart", PrimitiveType.int_, 14241009, false, false);
                    }
                    if (fieldId == 9210149)
                    {
                        return new Fdef("threadCount", PrimitiveType.int_, 9210149, false, false);
                    }
                    break;
            }
            // Ids not matched above fall through to the base class's definitions.
            return base.getFieldDef(fieldId);

        }

        public override List<Fdef> getAllFields()
        {
            // Base fields come first. Then come the six XML-attribute value fields, and the two
            // XML-element entity fields come last. This order differs from the order in
            // getNameToFieldId.
            List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("volumeBlockSize", PrimitiveType.int_, 9478196, false, false));
            fieldDefs.Add(new Fdef("chunkSize", PrimitiveType.int_, 15366158, false, false));
            fieldDefs.Add(new Fdef("fileMarkerToStart", PrimitiveType.int_, 14241009, false, false));
            fieldDefs.Add(new Fdef("chunksTillEnd", PrimitiveType.boolean_, 8973152, false, false));
            fieldDefs.Add(new Fdef("numberOfChunks", PrimitiveType.int_, 5181126, false, false));
            fieldDefs.Add(new Fdef("threadCount", PrimitiveType.int_, 9210149, false, false));
            fieldDefs.Add(new Fdef("drivePool", PrimitiveType.class_, 8442054, false, false));
            fieldDefs.Add(new Fdef("mediaSide", PrimitiveType.class_, 9711451, false, false));
            return fieldDefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            Int32 serviceId = fieldId % 10;
            // For a matched field, an attribute kind that is not listed returns null rather than
            // the base result. For example, asking for TextAttribute on numberOfChunks yields
            // null, because that property declares no Text attribute.
            switch (serviceId)
            {
                case 1:
                    if (fieldId == 9711451)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "Media Side" };
                            case AttributeEnum.XmlElementAttribute:
                                // The two entity fields rebuild XmlElementAttribute, while every
                                // value field rebuilds XmlAttributeAttribute, matching how each
                                // property is declared.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 1744832289 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9711451);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 8973152)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                // Rebuilds both labels: text for true and falseText for false.
                                return new TextAttribute() { text = "Write Chunks to End of Media", falseText = "Write Specific Number of Chunks" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                // The defaults rebuilt in this method restate the field
                                // initializers: false here, 2 for numberOfChunks and chunkSize,
                                // and 1 for fileMarkerToStart and threadCount.
                                return new DefaultValueAttribute() { defaultValue = (bool)false };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 1744832294 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8973152);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 8442054)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "Drive Pool" };
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 1744832290 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8442054);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 9478196)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "Volume Block Size" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 1744832292 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9478196);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5181126)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                // Must stay equal to numberOfChunksField's initializer of 2.
                                return new DefaultValueAttribute() { defaultValue = (int)2 };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 1744832295 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5181126);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 15366158)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                // Must stay equal to chunkSizeField's initializer of 2.
                                return new DefaultValueAttribute() { defaultValue = (int)2 };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 1744832293 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15366158);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 14241009)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute() { defaultValue = (int)1 };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 1744832291 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14241009);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9210149)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute() { defaultValue = (int)1 };
                            case AttributeEnum.LocaleMsgAttribute:
                                // This LocaleMsg id is taken from the threadCount property
                                // declaration and must be changed together with it.
                                return new LocaleMsgAttribute() { messageId = 1744834513 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9210149);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Ids this class does not own are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }



        /// <summary>
        /// Only the four class-level attributes declared on ValidateDrive are rebuilt here. Any
        /// other kind returns null without asking the base class. The root element is
        /// TMMsg_ValidateDrive, with an empty namespace, and is not nullable.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(211549684);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ValidateDrive") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
#pragma warning restore
