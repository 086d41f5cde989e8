/*
 * Defines three message classes on top of ProcessingInfoBase: a state record for a log-sending
 * job, a status record for one uploaded file, and a summary that holds a list of those file
 * statuses. Each value property is paired with a private bool that its setter raises, and the
 * matching is...Set property reads that flag, so callers can tell an assigned value from a default
 * one. Every class also exposes its fields by numeric id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute first pick a bucket by fieldId % 10, then compare the exact
 * id, and pass any id they do not own to the base class. getNameToFieldId turns a property name
 * into that id, and getAllFields returns the base fields followed by the class's own.
 */
namespace EvveTix {
    using System;
    
    
    /// <summary>
    /// Job state message holding file names, a directory, two int values and failure details, each
    /// with its own specified flag. The ProtoClass id 205058383 and the XML root name
    /// TMMsg_SendLogFilesJobState declared here are repeated by hand in getClassDef and
    /// getClassAttribute. A change to any one of them needs the same change in the other places.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(205058383L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SendLogFilesJobState", Namespace="", IsNullable=false)]
    public class SendLogFilesJobState : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for tarFileName. Each value field in this class is followed by a bool that
        /// starts false and becomes true on the first assignment through the property setter, even
        /// when the assigned value is null or zero.
        /// </summary>
        private string tarFileNameField;
        
        private bool tarFileNameFieldSpecified;
        
        /// <summary>
        /// Holds whatever list reference was last assigned; the setter stores the reference itself.
        /// It stays null until a setter runs, and getFieldValue then hands out an empty list
        /// instead of null.
        /// </summary>
        private System.Collections.Generic.List<ulong> failedRemoteClientIdsField;
        
        private bool failedRemoteClientIdsFieldSpecified;
        
        private string supportDirField;
        
        private bool supportDirFieldSpecified;
        
        private string endInfoFileNameField;
        
        private bool endInfoFileNameFieldSpecified;
        
        private string emailTarFileNameField;
        
        private bool emailTarFileNameFieldSpecified;
        
        /// <summary>
        /// Plain int storage, so an instance that was never assigned reads 0 here; only
        /// uniqueTFieldSpecified separates that default from an explicit 0.
        /// </summary>
        private int uniqueTField;
        
        private bool uniqueTFieldSpecified;
        
        private int failedClientsCountField;
        
        private bool failedClientsCountFieldSpecified;
        
        private string failedClientsField;
        
        private bool failedClientsFieldSpecified;
        
        private string startInfoFileNameField;
        
        private bool startInfoFileNameFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number 15627500 is the id that getFieldValue, setFieldValue,
        /// getFieldDef, getFieldAttribute and getNameToFieldId all use for this property. The
        /// LocaleMsg message id 1744835200 is reproduced by getFieldAttribute, so the two must
        /// change together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744835200L)]
        [XmlManagedMsg.ProtoMember(15627500L)]
        public string tarFileName {
            get {
                return this.tarFileNameField;
            }
            // Raising the flag here is what lets getFieldValue report the field as present;
            // assigning null still counts as set.
            set {
                this.tarFileNameField = value;
                this.tarFileNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether tarFileName has ever been assigned. The setter body is empty, so writing
        /// false or true here changes nothing, and nothing in this class lowers the flag once it is
        /// raised.
        /// </summary>
        public bool istarFileNameSet {
            get {
                return this.tarFileNameFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Serialized as repeated unqualified XML elements rather than as an attribute, with the
        /// element type given as ulong by the List attribute. Its id 14166858 ends in 8, so the
        /// id-based methods look for it in their case 8 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("failedRemoteClientIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14166858L)]
        [XmlManagedMsg.List("ulong")]
        [XmlManagedMsg.LocaleMsg(messageId=1744835204L)]
        public System.Collections.Generic.List<ulong> failedRemoteClientIds {
            get {
                return this.failedRemoteClientIdsField;
            }
            // Assigning null still raises the flag, but getFieldValue checks for null first and
            // reports this field as not set in that case.
            set {
                this.failedRemoteClientIdsField = value;
                this.failedRemoteClientIdsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same empty setter as the other is...Set properties; only an assignment to
        /// failedRemoteClientIds raises this flag.
        /// </summary>
        public bool isfailedRemoteClientIdsSet {
            get {
                return this.failedRemoteClientIdsFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Id 6833726 shares the case 6 bucket with failedClientsCount (14668996), so the checks
        /// inside that case must stay exact id comparisons.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6833726L)]
        [XmlManagedMsg.LocaleMsg(messageId=1744835199L)]
        public string supportDir {
            get {
                return this.supportDirField;
            }
            set {
                this.supportDirField = value;
                this.supportDirFieldSpecified = true;
            }
        }

        public bool issupportDirSet {
            get {
                return this.supportDirFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Declares no LocaleMsg attribute, so getFieldAttribute returns null when asked for
        /// LocaleMsgAttribute on id 15232368.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15232368L)]
        public string endInfoFileName {
            get {
                return this.endInfoFileNameField;
            }
            set {
                this.endInfoFileNameField = value;
                this.endInfoFileNameFieldSpecified = true;
            }
        }

        public bool isendInfoFileNameSet {
            get {
                return this.endInfoFileNameFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Id 636848 is much smaller than the other ids but still ends in 8, which places it in the
        /// same bucket as failedRemoteClientIds and endInfoFileName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(636848L)]
        [XmlManagedMsg.LocaleMsg(messageId=1744835201L)]
        public string emailTarFileName {
            get {
                return this.emailTarFileNameField;
            }
            set {
                this.emailTarFileNameField = value;
                this.emailTarFileNameFieldSpecified = true;
            }
        }

        public bool isemailTarFileNameSet {
            get {
                return this.emailTarFileNameFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Int property with id 15396515, the only id in the case 5 bucket; without isuniqueTSet a
        /// stored 0 cannot be told apart from a field that was never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15396515L)]
        public int uniqueT {
            get {
                return this.uniqueTField;
            }
            set {
                this.uniqueTField = value;
                this.uniqueTFieldSpecified = true;
            }
        }

        public bool isuniqueTSet {
            get {
                return this.uniqueTFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Stored independently of failedRemoteClientIds and failedClients; nothing in this class
        /// keeps this number equal to the list's Count.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14668996L)]
        [XmlManagedMsg.LocaleMsg(messageId=1744835202L)]
        public int failedClientsCount {
            get {
                return this.failedClientsCountField;
            }
            set {
                this.failedClientsCountField = value;
                this.failedClientsCountFieldSpecified = true;
            }
        }

        public bool isfailedClientsCountSet {
            get {
                return this.failedClientsCountFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// A single string kept alongside the id list. Its id 13024011 falls in case 1 together
        /// with startInfoFileName (9016951).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13024011L)]
        [XmlManagedMsg.LocaleMsg(messageId=1744835203L)]
        public string failedClients {
            get {
                return this.failedClientsField;
            }
            set {
                this.failedClientsField = value;
                this.failedClientsFieldSpecified = true;
            }
        }

        public bool isfailedClientsSet {
            get {
                return this.failedClientsFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// No LocaleMsg attribute here, which matches the two-kind branch for id 9016951 in
        /// getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9016951L)]
        public string startInfoFileName {
            get {
                return this.startInfoFileNameField;
            }
            set {
                this.startInfoFileNameField = value;
                this.startInfoFileNameFieldSpecified = true;
            }
        }

        public bool isstartInfoFileNameSet {
            get {
                return this.startInfoFileNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and the same
        /// 205058383 id that the ProtoClass attribute carries.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SendLogFilesJobState", "EvveTix", 205058383);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the field's specified flag. The
        /// switch narrows by the last decimal digit before the exact comparison. For example,
        /// 15627500 % 10 is 0, so only the tarFileName check runs. An id with no match goes to the
        /// base class unchanged; this includes a negative id, whose remainder is negative and so
        /// matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                    case 0:
                        if ((fieldId == 15627500)) {
                            fieldValue = this.tarFileName;
                            return this.tarFileNameFieldSpecified;
                        }
                        break;
                    case 1:
                        if ((fieldId == 13024011)) {
                            fieldValue = this.failedClients;
                            return this.failedClientsFieldSpecified;
                        }
                        if ((fieldId == 9016951)) {
                            fieldValue = this.startInfoFileName;
                            return this.startInfoFileNameFieldSpecified;
                        }
                        break;
                    case 5:
                        if ((fieldId == 15396515)) {
                            // The int is boxed into fieldValue even when it was never assigned, so
                            // the caller then gets a boxed 0 together with a false result.
                            fieldValue = this.uniqueT;
                            return this.uniqueTFieldSpecified;
                        }
                        break;
                    case 6:
                        if ((fieldId == 6833726)) {
                            fieldValue = this.supportDir;
                            return this.supportDirFieldSpecified;
                        }
                        if ((fieldId == 14668996)) {
                            fieldValue = this.failedClientsCount;
                            return this.failedClientsCountFieldSpecified;
                        }
                        break;
                    case 8:
                        if ((fieldId == 14166858)) {
                            // A null list yields a new empty list and false, so callers never get
                            // null for this id. A list that was explicitly set to null also lands
                            // here and reads as not set, even though its flag is true.
                            if ((this.failedRemoteClientIds == null)) {
                                fieldValue = new System.Collections.Generic.List<ulong>();
                                return false;
                            }
                            fieldValue = this.failedRemoteClientIds;
                            return this.failedRemoteClientIdsFieldSpecified;
                        }
                        if ((fieldId == 15232368)) {
                            fieldValue = this.endInfoFileName;
                            return this.endInfoFileNameFieldSpecified;
                        }
                        if ((fieldId == 636848)) {
                            fieldValue = this.emailTarFileName;
                            return this.emailTarFileNameFieldSpecified;
                        }
                        break;
            }
            // Reached both for remainders with no case and after a break from a bucket whose exact
            // ids did not match. For example, 25627500 gives remainder 0 but is not 15627500, so
            // it ends up here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties so that each flag is raised, then returns at once.
        /// The casts expect the declared type. For the int fields, unboxing null or a boxed value
        /// of another type such as long throws. A null for a string or list field is accepted and
        /// still marks that field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                    case 0:
                        if ((fieldId == 15627500)) {
                            this.tarFileName = ((string)(fieldValue));
                            return;
                        }
                        break;
                    case 1:
                        if ((fieldId == 13024011)) {
                            this.failedClients = ((string)(fieldValue));
                            return;
                        }
                        if ((fieldId == 9016951)) {
                            this.startInfoFileName = ((string)(fieldValue));
                            return;
                        }
                        break;
                    case 5:
                        if ((fieldId == 15396515)) {
                            this.uniqueT = ((int)(fieldValue));
                            return;
                        }
                        break;
                    case 6:
                        if ((fieldId == 6833726)) {
                            this.supportDir = ((string)(fieldValue));
                            return;
                        }
                        if ((fieldId == 14668996)) {
                            this.failedClientsCount = ((int)(fieldValue));
                            return;
                        }
                        break;
                    case 8:
                        if ((fieldId == 14166858)) {
                            this.failedRemoteClientIds = ((System.Collections.Generic.List<ulong>)(fieldValue));
                            return;
                        }
                        if ((fieldId == 15232368)) {
                            this.endInfoFileName = ((string)(fieldValue));
                            return;
                        }
                        if ((fieldId == 636848)) {
                            this.emailTarFileName = ((string)(fieldValue));
                            return;
                        }
                        break;
            }
            // Ids this class does not own are forwarded, so base-class fields can be written
            // through the same call.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because none of this class's fields is a map; every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list of class-typed elements, so this returns null for every id.
        /// Unlike the value methods, it does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// No map fields, so this returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: there are no map values to create, so the result is always
        /// null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id with a case-sensitive string switch, so "tarfilename"
        /// misses and falls through to the base lookup. The numbers returned must equal the
        /// ProtoMember ids used by every other method.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                    case "tarFileName":
                        return 15627500;
                    case "failedRemoteClientIds":
                        return 14166858;
                    case "supportDir":
                        return 6833726;
                    case "endInfoFileName":
                        return 15232368;
                    case "emailTarFileName":
                        return 636848;
                    case "uniqueT":
                        return 15396515;
                    case "failedClientsCount":
                        return 14668996;
                    case "failedClients":
                        return 13024011;
                    case "startInfoFileName":
                        return 9016951;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new descriptor holding the field name, primitive type and id, using the same
        /// remainder buckets as getFieldValue. The fourth argument is true only for
        /// failedRemoteClientIds, the one list field, whose element type is given as ulong_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                    case 0:
                        if ((fieldId == 15627500)) {
                            return new XmlManagedMsg.Fdef("tarFileName", XmlManagedMsg.PrimitiveType.string_, 15627500U, false, false);
                        }
                        break;
                    case 1:
                        if ((fieldId == 13024011)) {
                            return new XmlManagedMsg.Fdef("failedClients", XmlManagedMsg.PrimitiveType.string_, 13024011U, false, false);
                        }
                        if ((fieldId == 9016951)) {
                            return new XmlManagedMsg.Fdef("startInfoFileName", XmlManagedMsg.PrimitiveType.string_, 9016951U, false, false);
                        }
                        break;
                    case 5:
                        if ((fieldId == 15396515)) {
                            return new XmlManagedMsg.Fdef("uniqueT", XmlManagedMsg.PrimitiveType.int_, 15396515U, false, false);
                        }
                        break;
                    case 6:
                        if ((fieldId == 6833726)) {
                            return new XmlManagedMsg.Fdef("supportDir", XmlManagedMsg.PrimitiveType.string_, 6833726U, false, false);
                        }
                        if ((fieldId == 14668996)) {
                            return new XmlManagedMsg.Fdef("failedClientsCount", XmlManagedMsg.PrimitiveType.int_, 14668996U, false, false);
                        }
                        break;
                    case 8:
                        if ((fieldId == 14166858)) {
                            return new XmlManagedMsg.Fdef("failedRemoteClientIds", XmlManagedMsg.PrimitiveType.ulong_, 14166858U, true, false);
                        }
                        if ((fieldId == 15232368)) {
                            return new XmlManagedMsg.Fdef("endInfoFileName", XmlManagedMsg.PrimitiveType.string_, 15232368U, false, false);
                        }
                        if ((fieldId == 636848)) {
                            return new XmlManagedMsg.Fdef("emailTarFileName", XmlManagedMsg.PrimitiveType.string_, 636848U, false, false);
                        }
                        break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends this class's nine descriptors, so base fields come
        /// first. These descriptors repeat the ones in getFieldDef, so a change to a field's type
        /// or id has to be made in both places. This list puts failedRemoteClientIds last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var c = base.getAllFields();
            c.Add(new XmlManagedMsg.Fdef("tarFileName", XmlManagedMsg.PrimitiveType.string_, 15627500U, false, false));
            c.Add(new XmlManagedMsg.Fdef("supportDir", XmlManagedMsg.PrimitiveType.string_, 6833726U, false, false));
            c.Add(new XmlManagedMsg.Fdef("endInfoFileName", XmlManagedMsg.PrimitiveType.string_, 15232368U, false, false));
            c.Add(new XmlManagedMsg.Fdef("emailTarFileName", XmlManagedMsg.PrimitiveType.string_, 636848U, false, false));
            c.Add(new XmlManagedMsg.Fdef("uniqueT", XmlManagedMsg.PrimitiveType.int_, 15396515U, false, false));
            c.Add(new XmlManagedMsg.Fdef("failedClientsCount", XmlManagedMsg.PrimitiveType.int_, 14668996U, false, false));
            c.Add(new XmlManagedMsg.Fdef("failedClients", XmlManagedMsg.PrimitiveType.string_, 13024011U, false, false));
            c.Add(new XmlManagedMsg.Fdef("startInfoFileName", XmlManagedMsg.PrimitiveType.string_, 9016951U, false, false));
            c.Add(new XmlManagedMsg.Fdef("failedRemoteClientIds", XmlManagedMsg.PrimitiveType.ulong_, 14166858U, true, false));
            return c;
        }

        /// <summary>
        /// Rebuilds, on each call, the attribute declared on the property for the given id and
        /// kind. For an id this class owns, a kind that property did not declare returns null at
        /// once and the base class is not asked; only unknown ids reach the base. For example, id
        /// 15232368 with LocaleMsgAttribute enters the endInfoFileName branch, matches no case and
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                    case 0:
                        if ((fieldId == 15627500)) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        // The message id here must match the LocaleMsg attribute
                                        // on tarFileName; the same pairing holds for each
                                        // LocaleMsg case below.
                                        return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 1744835200L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(15627500L);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            return null;
                        }
                        break;
                    case 1:
                        if ((fieldId == 13024011)) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 1744835203L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(13024011L);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            return null;
                        }

                        if ((fieldId == 9016951)) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(9016951L);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							return null;
                        }
                        break;
                    case 5:
                        if ((fieldId == 15396515)) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(15396515L);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							return null;
                        }
                        break;
                    case 6:
                        if ((fieldId == 6833726)) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 1744835199L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(6833726L);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            return null;
                        }

                        if ((fieldId == 14668996)) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 1744835202L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(14668996L);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							return null;
                        }
                        break;
                    case 8:
                        // The list field answers XmlElementAttribute and ListAttribute but not
                        // XmlAttributeAttribute, which matches how the property is declared.
                        if ((fieldId == 14166858)) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute("failedRemoteClientIds"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                                        return new XmlManagedMsg.ListAttribute("ulong");
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 1744835204L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(14166858L);
                            }

                            return null;
                        }

                        if ((fieldId == 15232368)) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(15232368L);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							return null;
                        }

                        if ((fieldId == 636848)) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 1744835201L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(636848L);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							return null;
                        }
                        break;
            }
            // Only reached for ids outside this class's nine fields, or for ids that land in a
            // bucket without an exact match.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances equal to the four attributes on the class; any other kind gives
        /// null and is not passed to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoContract:
                        return new XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.ProtoClass:
                        return new XmlManagedMsg.ProtoClass(205058383L);
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SendLogFilesJobState"){ Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Status of one file: an int status and a file name, each with its specified flag.
    /// SendLogFilesUploadInfo keeps these in its files list, and its getElementInstance creates
    /// them.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(206158095L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_FileUploadStatus", Namespace="", IsNullable=false)]
    public class FileUploadStatus : ProcessingInfoBase {
        
        /// <summary>
        /// Same value-and-flag pairing as SendLogFilesJobState. The flag rises on any assignment
        /// through the property and is never lowered.
        /// </summary>
        private int uploadStatusField;
        
        private bool uploadStatusFieldSpecified;
        
        private string FileField;
        
        private bool FileFieldSpecified;
        
        /// <summary>
        /// Id 5932371 ends in 1 and is alone in that bucket. An unset status reads 0, so
        /// isuploadStatusSet is the only way to tell that default from an assigned 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5932371L)]
        public int uploadStatus {
            get {
                return this.uploadStatusField;
            }
            set {
                this.uploadStatusField = value;
                this.uploadStatusFieldSpecified = true;
            }
        }

        public bool isuploadStatusSet {
            get {
                return this.uploadStatusFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// The property name is capitalized, so getNameToFieldId matches only "File". Its id
        /// 2189724 ends in 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2189724L)]
        public string File {
            get {
                return this.FileField;
            }
            set {
                this.FileField = value;
                this.FileFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty like the others, so this flag can only be raised by assigning File.
        /// </summary>
        public bool isFileSet {
            get {
                return this.FileFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Descriptor built fresh on each call; the id 206158095 matches the ProtoClass attribute
        /// on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FileUploadStatus", "EvveTix", 206158095);
        }

        /// <summary>
        /// Same scheme with two buckets: 5932371 % 10 is 1 and 2189724 % 10 is 4. Everything else
        /// goes to the base class, including an id such as 5932381 that lands in bucket 1 without
        /// matching.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                    case 1:
                        if ((fieldId == 5932371)) {
                            fieldValue = this.uploadStatus;
                            return this.uploadStatusFieldSpecified;
                        }
                        break;
                    case 4:
                        if ((fieldId == 2189724)) {
                            fieldValue = this.File;
                            return this.FileFieldSpecified;
                        }
                        break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast to int throws for null or for a boxed non-int. A null string for File is stored
        /// and still marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                    case 1:
                        if ((fieldId == 5932371)) {
                            this.uploadStatus = ((int)(fieldValue));
                            return;
                        }
                        break;
                    case 4:
                        if ((fieldId == 2189724)) {
                            this.File = ((string)(fieldValue));
                            return;
                        }
                        break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields in this class, so every entry is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list, so every id yields null and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive; only the exact strings "uploadStatus" and "File" map here, and anything
        /// else is looked up in the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                    case "uploadStatus":
                        return 5932371;
                    case "File":
                        return 2189724;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both fields are scalars, so the fourth descriptor argument is false for each.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                    case 1:
                        if ((fieldId == 5932371)) {
                            return new XmlManagedMsg.Fdef("uploadStatus", XmlManagedMsg.PrimitiveType.int_, 5932371U, false, false);
                        }
                        break;
                    case 4:
                        if ((fieldId == 2189724)) {
                            return new XmlManagedMsg.Fdef("File", XmlManagedMsg.PrimitiveType.string_, 2189724U, false, false);
                        }
                        break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base descriptors first, then uploadStatus and File; these repeat getFieldDef's values
        /// and must be kept in step with them.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var c = base.getAllFields();
            c.Add(new XmlManagedMsg.Fdef("uploadStatus", XmlManagedMsg.PrimitiveType.int_, 5932371U, false, false));
            c.Add(new XmlManagedMsg.Fdef("File", XmlManagedMsg.PrimitiveType.string_, 2189724U, false, false));
            return c;
        }

        /// <summary>
        /// Each field declares only ProtoMember and XmlAttributeAttribute, so any other kind on a
        /// known id returns null instead of going to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                    case 1:
                        if ((fieldId == 5932371)) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(5932371L);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							return null;
                        }
                        break;
                    case 4:
                        if ((fieldId == 2189724)) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(2189724L);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							return null;
                        }
                        break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on FileUploadStatus; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoContract:
                        return new XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.ProtoClass:
                        return new XmlManagedMsg.ProtoClass(206158095L);
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("TMMsg_FileUploadStatus"){ Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Upload summary holding a version string and a list of FileUploadStatus entries. It is the
    /// only class in this file whose getElementInstance returns an object, because files is the
    /// only list whose elements are a class.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(215168522L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SendLogFilesUploadInfo", Namespace="", IsNullable=false)]
    public class SendLogFilesUploadInfo : ProcessingInfoBase {
        
        private string CSVersionField;
        
        private bool CSVersionFieldSpecified;
        
        /// <summary>
        /// The list reference is kept exactly as assigned. Adding or removing items in it does not
        /// touch filesFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<FileUploadStatus> filesField;
        
        private bool filesFieldSpecified;
        
        /// <summary>
        /// Id 1592904 ends in 4 and is alone in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1592904L)]
        public string CSVersion {
            get {
                return this.CSVersionField;
            }
            set {
                this.CSVersionField = value;
                this.CSVersionFieldSpecified = true;
            }
        }

        public bool isCSVersionSet {
            get {
                return this.CSVersionFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Written as repeated unqualified files elements. The List attribute names the element
        /// type in full as EvveTix.FileUploadStatus, and getFieldAttribute returns that same
        /// string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("files", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13548151L)]
        [XmlManagedMsg.List("EvveTix.FileUploadStatus")]
        public System.Collections.Generic.List<FileUploadStatus> files {
            get {
                return this.filesField;
            }
            // Setting null still raises the flag, but getFieldValue then reports the list as not
            // set and hands back an empty list.
            set {
                this.filesField = value;
                this.filesFieldSpecified = true;
            }
        }

        public bool isfilesSet {
            get {
                return this.filesFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Fresh descriptor on each call; the id 215168522 matches the ProtoClass attribute on the
        /// class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SendLogFilesUploadInfo", "EvveTix", 215168522);
        }

        /// <summary>
        /// 13548151 % 10 is 1, so files is checked in bucket 1, and CSVersion is checked in bucket
        /// 4. A null list is replaced by a new empty list with a false result, so the caller can
        /// iterate without a null check.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                    case 1:
                        if ((fieldId == 13548151)) {
                            if ((this.files == null)) {
                                fieldValue = new System.Collections.Generic.List<FileUploadStatus>();
                                return false;
                            }
                            fieldValue = this.files;
                            return this.filesFieldSpecified;
                        }
                        break;
                    case 4:
                        if ((fieldId == 1592904)) {
                            fieldValue = this.CSVersion;
                            return this.CSVersionFieldSpecified;
                        }
                        break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast needs an actual List&lt;FileUploadStatus&gt;; any other list type throws. Null
        /// is accepted and marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                    case 1:
                        if ((fieldId == 13548151)) {
                            this.files = ((System.Collections.Generic.List<FileUploadStatus>)(fieldValue));
                            return;
                        }
                        break;
                    case 4:
                        if ((fieldId == 1592904)) {
                            this.CSVersion = ((string)(fieldValue));
                            return;
                        }
                        break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// For id 13548151 it returns a new FileUploadStatus whose flags are all false. Any other
        /// id gives null, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                    case 1:
                        if ((fieldId == 13548151)) {
                            return new FileUploadStatus();
                        }
                        break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names only: "CSVersion" and "files". Other names go to the base
        /// lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                    case "CSVersion":
                        return 1592904;
                    case "files":
                        return 13548151;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// files is described with type class_ and the list flag true, while CSVersion is a plain
        /// string with the flag false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                    case 1:
                        if ((fieldId == 13548151)) {
                            return new XmlManagedMsg.Fdef("files", XmlManagedMsg.PrimitiveType.class_, 13548151U, true, false);
                        }
                        break;
                    case 4:
                        if ((fieldId == 1592904)) {
                            return new XmlManagedMsg.Fdef("CSVersion", XmlManagedMsg.PrimitiveType.string_, 1592904U, false, false);
                        }
                        break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base descriptors first, then CSVersion and files, repeating what getFieldDef returns for
        /// those ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var c = base.getAllFields();
            c.Add(new XmlManagedMsg.Fdef("CSVersion", XmlManagedMsg.PrimitiveType.string_, 1592904U, false, false));
            c.Add(new XmlManagedMsg.Fdef("files", XmlManagedMsg.PrimitiveType.class_, 13548151U, true, false));
            return c;
        }

        /// <summary>
        /// files answers XmlElementAttribute, ListAttribute and ProtoMember, and CSVersion answers
        /// ProtoMember and XmlAttributeAttribute. Any other kind on either id returns null rather
        /// than going to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                    case 1:
                        if ((fieldId == 13548151)) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute("files"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                                        return new XmlManagedMsg.ListAttribute("EvveTix.FileUploadStatus");
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(13548151L);
                            }

                            return null;
                        }
                        break;
                    case 4:
                        if ((fieldId == 1592904)) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(1592904L);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							return null;
                        }
                        break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoContract:
                        return new XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.ProtoClass:
                        return new XmlManagedMsg.ProtoClass(215168522L);
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SendLogFilesUploadInfo"){ Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
