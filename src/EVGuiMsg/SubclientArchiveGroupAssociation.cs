/*
 * Defines a message object of sixteen scalar values (six int, eight string, two bool), each paired
 * with a public presence flag that its property setter raises. The values are written as XML
 * attributes under the root element named on the class, and each one's ProtoMember number is also
 * its numeric field id. The override block gives access by that id. getNameToFieldId turns a
 * member name into an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute bucket
 * the id by its last decimal digit and pass any id they do not own to ProcessingInfoBase.
 */
#nullable disable 
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg
{
    /// <summary>
    /// The number in ProtoClass is also the one getClassDef and getClassAttribute return, and the
    /// XmlRoot name is repeated word for word in getClassAttribute, so these three places must
    /// change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SubclientArchiveGroupAssociation", Namespace="", IsNullable=false)]
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(234551033L)]
    public class SubclientArchiveGroupAssociation : ProcessingInfoBase {

        /// <summary>
        /// Each value field sits beside a public bool that the matching property setter sets to
        /// true. No member of this class clears it, so once a value is assigned it counts as
        /// present even if it is later set to 0, false or null.
        /// </summary>
        private int subclientIdField;
        /// <summary>
        /// Public, so callers can write it directly and mark a value present or absent without
        /// touching the value. It is also the result getFieldValue returns for this field.
        /// </summary>
        public bool subclientIdFieldSpecified;
        private string instanceField;
        public bool instanceFieldSpecified;
        private int clientIdField;
        public bool clientIdFieldSpecified;
        private string clientNameField;
        public bool clientNameFieldSpecified;
        private string backupsetField;
        public bool backupsetFieldSpecified;
        private int backupsetIdField;
        public bool backupsetIdFieldSpecified;
        /// <summary>
        /// The storagePolicy int and the storagePolicyName string are separate fields with their
        /// own flags and ids; nothing in this class keeps them in agreement.
        /// </summary>
        private int storagePolicyField;
        public bool storagePolicyFieldSpecified;
        private string storagePolicyNameField;
        public bool storagePolicyNameFieldSpecified;
        private string assocClientGroupsField;
        public bool assocClientGroupsFieldSpecified;
        private string logSubclientField;
        public bool logSubclientFieldSpecified;
        private int instanceIdField;
        public bool instanceIdFieldSpecified;
        private string applicationField;
        public bool applicationFieldSpecified;
        private string subclientField;
        public bool subclientFieldSpecified;
        private int appTypeIdField;
        public bool appTypeIdFieldSpecified;
        /// <summary>
        /// A bool defaults to false, so only this flag separates an explicit false from a value
        /// never given.
        /// </summary>
        private bool isChangedField;
        public bool isChangedFieldSpecified;
        private bool isTurboField;
        public bool isTurboFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute. Its ProtoMember number 10794118 is also the id
        /// getNameToFieldId returns for "subclientId", and it falls in the case 8 bucket of the id
        /// switches because 10794118 % 10 is 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10794118L)]
		[LocaleMsg(messageId = 1996490240)]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            // Assigning any value, including 0, marks the field present. A freshly built object
            // reads 0 here with the flag still false, which is how callers tell an unset id from
            // an id of 0.
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }

		/// <summary>
		/// Read-only view of the presence flag. The setter body is empty, so assigning to
		/// issubclientIdSet changes nothing; the flag can only be raised by the subclientId setter
		/// or by writing subclientIdFieldSpecified directly.
		/// </summary>
		public bool issubclientIdSet {
			get {
				return this.subclientIdFieldSpecified;
			}
			set {
			}
		}

        /// <summary>
        /// Carries the Text label "Instance" besides the XML, ProtoMember and LocaleMsg attributes;
        /// getFieldAttribute builds the same label for id 1479829.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = "Instance")]
		[ProtoMember(1479829L)]
		[LocaleMsg(messageId = 1996490233)]
        public string instance {
            get {
                return this.instanceField;
            }
            set {
                // A null string is stored as it is and still raises the flag, so isinstanceSet can
                // be true while instance is null.
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }

		/// <summary>
		/// Same pattern as issubclientIdSet: it reads instanceFieldSpecified and discards any
		/// assigned value.
		/// </summary>
		public bool isinstanceSet {
			get {
				return this.instanceFieldSpecified;
			}
			set {
			}
		}

        /// <summary>
        /// Unlike clientName, this int has no Text label, and getFieldAttribute answers only
        /// ProtoMember and XmlAttributeAttribute requests for its id 2438726.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2438726L)]
		[LocaleMsg(messageId = 1996490236)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

		public bool isclientIdSet {
			get {
				return this.clientIdFieldSpecified;
			}
			set {
			}
		}
        /// <summary>
        /// Labeled "Client Name". Assigning it sets clientNameFieldSpecified, which getFieldValue
        /// returns as its result for id 11732214.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = "Client Name")]
		[ProtoMember(11732214L)]
		[LocaleMsg(messageId = 1996490231)]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

		public bool isclientNameSet {
			get {
				return this.clientNameFieldSpecified;
			}
			set {
			}
		}
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = "Backupset")]
		[ProtoMember(13195104L)]
		[LocaleMsg(messageId = 1996490234)]
        public string backupset {
            get {
                return this.backupsetField;
            }
            set {
                this.backupsetField = value;
                this.backupsetFieldSpecified = true;
            }
        }

		public bool isbackupsetSet {
			get {
				return this.backupsetFieldSpecified;
			}
			set {
			}
		}
        /// <summary>
        /// Held as an int next to the backupset string. The two have separate ids and flags, and
        /// setting one neither sets nor checks the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13699227L)]
		[LocaleMsg(messageId = 1996490239)]
        public int backupsetId {
            get {
                return this.backupsetIdField;
            }
            set {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }

		public bool isbackupsetIdSet {
			get {
				return this.backupsetIdFieldSpecified;
			}
			set {
			}
		}
        /// <summary>
        /// Both this int and storagePolicyName carry the Text label "Storage Policy", so the label
        /// alone does not pick one field; use the id 6802317 or the member name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = "Storage Policy")]
		[ProtoMember(6802317L)]
		[LocaleMsg(messageId = 1996490241)]
        public int storagePolicy {
            get {
                return this.storagePolicyField;
            }
            set {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }

		public bool isstoragePolicySet {
			get {
				return this.storagePolicyFieldSpecified;
			}
			set {
			}
		}
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = "Storage Policy")]
		[ProtoMember(7482296L)]
		[LocaleMsg(messageId = 1996490242)]
        public string storagePolicyName {
            get {
                return this.storagePolicyNameField;
            }
            set {
                this.storagePolicyNameField = value;
                this.storagePolicyNameFieldSpecified = true;
            }
        }

		public bool isstoragePolicyNameSet {
			get {
				return this.storagePolicyNameFieldSpecified;
			}
			set {
			}
		}
        /// <summary>
        /// Held as one string, not a list. Its id 1719860 is the only one here ending in 0, so it
        /// alone fills the case 0 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = "Client Group")]
		[ProtoMember(1719860L)]
		[LocaleMsg(messageId = 1996492840)]
        public string assocClientGroups {
            get {
                return this.assocClientGroupsField;
            }
            set {
                this.assocClientGroupsField = value;
                this.assocClientGroupsFieldSpecified = true;
            }
        }

		public bool isassocClientGroupsSet {
			get {
				return this.assocClientGroupsFieldSpecified;
			}
			set {
			}
		}
        /// <summary>
        /// A string field whose Text label is "Type". Its id 16182055 is the only one ending in 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = "Type")]
		[ProtoMember(16182055L)]
		[LocaleMsg(messageId = 1996490243)]
        public string logSubclient {
            get {
                return this.logSubclientField;
            }
            set {
                this.logSubclientField = value;
                this.logSubclientFieldSpecified = true;
            }
        }

		public bool islogSubclientSet {
			get {
				return this.logSubclientFieldSpecified;
			}
			set {
			}
		}
        /// <summary>
        /// instanceId and the instance string are independent values with their own flags; nothing
        /// here checks that they describe the same thing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12831888L)]
		[LocaleMsg(messageId = 1996490238)]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

		public bool isinstanceIdSet {
			get {
				return this.instanceIdFieldSpecified;
			}
			set {
			}
		}
        /// <summary>
        /// Labeled "iDataAgent". Id 10749264 shares the case 4 bucket with clientName, backupset
        /// and isTurbo.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = "iDataAgent")]
		[ProtoMember(10749264L)]
		[LocaleMsg(messageId = 1996490232)]
        public string application {
            get {
                return this.applicationField;
            }
            set {
                this.applicationField = value;
                this.applicationFieldSpecified = true;
            }
        }

		public bool isapplicationSet {
			get {
				return this.applicationFieldSpecified;
			}
			set {
			}
		}
        /// <summary>
        /// Labeled "Subclient". Together with instance it fills the case 9 bucket, since 14483979
        /// and 1479829 both end in 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = "Subclient")]
		[ProtoMember(14483979L)]
		[LocaleMsg(messageId = 1996490235)]
        public string subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }

		public bool issubclientSet {
			get {
				return this.subclientFieldSpecified;
			}
			set {
			}
		}
        /// <summary>
        /// Id 6306678 ends in 8 like subclientId and instanceId, so it is the third test in every
        /// case 8 branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6306678L)]
		[LocaleMsg(messageId = 1996490237)]
        public int appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }

		public bool isappTypeIdSet {
			get {
				return this.appTypeIdFieldSpecified;
			}
			set {
			}
		}
        /// <summary>
        /// setFieldValue unboxes its argument with (bool) for this field. That throws for a null or
        /// non-bool object, and then the value and flag stay as they were.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8170026L)]
		[LocaleMsg(messageId = 1996490244)]
        public bool isChanged {
            get {
                return this.isChangedField;
            }
            set {
                this.isChangedField = value;
                this.isChangedFieldSpecified = true;
            }
        }

		public bool isisChangedSet {
			get {
				return this.isChangedFieldSpecified;
			}
			set {
			}
		}
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8534804L)]
		[LocaleMsg(messageId = 1996490245)]
        public bool isTurbo {
            get {
                return this.isTurboField;
            }
            set {
                this.isTurboField = value;
                this.isTurboFieldSpecified = true;
            }
        }

		public bool isisTurboSet {
			get {
				return this.isTurboFieldSpecified;
			}
			set {
			}
		}
        #region GeneratedCodeXmlManagedMsg
        // Generated Entity Methods Starts Here

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, the namespace and the same
            // number used in ProtoClass.
            return new XmlManagedMsg.Cdef("SubclientArchiveGroupAssociation", "EVGuiMsg", (System.Int32)234551033);
        }

        /// <summary>
        /// Looks up a field by id and writes its current value into fieldValue, boxing ints and
        /// bools. The return value is the presence flag, not a found/not-found signal, so a known
        /// but unset field yields false while fieldValue holds 0, false or null. Example: on a new
        /// object, id 2438726 gives 2438726 % 10 = 6, matches the first case 6 test, sets
        /// fieldValue to a boxed 0 and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucketing by the last decimal digit keeps each lookup to at most four comparisons. A
            // negative id gives a negative remainder in C# and matches no case, and so do ids
            // ending in 1, 2 or 3, which no field here uses; all of these reach the base class.
            switch (fieldId % 10)
            {
                case 0:
                    // fieldValue is assigned before the flag is returned, so it is overwritten
                    // even when the field is unset. Callers must check the result before trusting
                    // the value.
                    if (fieldId == 1719860) { fieldValue = this.assocClientGroups; return this.assocClientGroupsFieldSpecified; }
                    break;

                case 4:
                    if (fieldId == 11732214) { fieldValue = this.clientName; return this.clientNameFieldSpecified; }
                    if (fieldId == 13195104) { fieldValue = this.backupset; return this.backupsetFieldSpecified; }
                    if (fieldId == 10749264) { fieldValue = this.application; return this.applicationFieldSpecified; }
                    if (fieldId == 8534804) { fieldValue = this.isTurbo; return this.isTurboFieldSpecified; }
                    break;

                case 5:
                    if (fieldId == 16182055) { fieldValue = this.logSubclient; return this.logSubclientFieldSpecified; }
                    break;

                case 6:
                    if (fieldId == 2438726) { fieldValue = this.clientId; return this.clientIdFieldSpecified; }
                    if (fieldId == 7482296) { fieldValue = this.storagePolicyName; return this.storagePolicyNameFieldSpecified; }
                    if (fieldId == 8170026) { fieldValue = this.isChanged; return this.isChangedFieldSpecified; }
                    break;

                case 7:
                    if (fieldId == 13699227) { fieldValue = this.backupsetId; return this.backupsetIdFieldSpecified; }
                    if (fieldId == 6802317) { fieldValue = this.storagePolicy; return this.storagePolicyFieldSpecified; }
                    break;

                case 8:
                    if (fieldId == 10794118) { fieldValue = this.subclientId; return this.subclientIdFieldSpecified; }
                    if (fieldId == 12831888) { fieldValue = this.instanceId; return this.instanceIdFieldSpecified; }
                    if (fieldId == 6306678) { fieldValue = this.appTypeId; return this.appTypeIdFieldSpecified; }
                    break;

                case 9:
                    if (fieldId == 1479829) { fieldValue = this.instance; return this.instanceFieldSpecified; }
                    if (fieldId == 14483979) { fieldValue = this.subclient; return this.subclientFieldSpecified; }
                    break;
            }

            // Ids not owned by this class, such as inherited fields, are answered by
            // ProcessingInfoBase. On this path fieldValue is untouched until the base call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties rather than the backing fields, so each successful
        /// set also raises the presence flag. Example: id 8534804 with true gives 8534804 % 10 = 4,
        /// reaches the fourth case 4 test, sets isTurbo and isTurboFieldSpecified to true, and
        /// returns without calling base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue. A matching id returns right after
            // its assignment, so base.setFieldValue runs only for ids that no branch claims.
            switch (fieldId % 10)
            {
                case 0:
                    // The string cast accepts null, which stores null and still marks the field
                    // present; any non-string object throws InvalidCastException.
                    if (fieldId == 1719860) {this.assocClientGroups = (string)fieldValue; return; }
                    break;

                case 4:
                    if (fieldId == 11732214) {this.clientName = (string)fieldValue; return; }
                    if (fieldId == 13195104) {this.backupset = (string)fieldValue; return; }
                    if (fieldId == 10749264) {this.application = (string)fieldValue; return; }
                    if (fieldId == 8534804) {this.isTurbo = (bool)fieldValue; return; }
                    break;

                case 5:
                    if (fieldId == 16182055) {this.logSubclient = (string)fieldValue; return; }
                    break;

                case 6:
                    // (System.Int32) unboxes, so the object must be a boxed int. A boxed long or
                    // short throws InvalidCastException and null throws NullReferenceException,
                    // and the field and its flag stay unchanged.
                    if (fieldId == 2438726) {this.clientId = (System.Int32)fieldValue; return; }
                    if (fieldId == 7482296) {this.storagePolicyName = (string)fieldValue; return; }
                    if (fieldId == 8170026) {this.isChanged = (bool)fieldValue; return; }
                    break;

                case 7:
                    if (fieldId == 13699227) {this.backupsetId = (System.Int32)fieldValue; return; }
                    if (fieldId == 6802317) {this.storagePolicy = (System.Int32)fieldValue; return; }
                    break;

                case 8:
                    if (fieldId == 10794118) {this.subclientId = (System.Int32)fieldValue; return; }
                    if (fieldId == 12831888) {this.instanceId = (System.Int32)fieldValue; return; }
                    if (fieldId == 6306678) {this.appTypeId = (System.Int32)fieldValue; return; }
                    break;
 
                case 9:
                    if (fieldId == 1479829) {this.instance = (string)fieldValue; return; }
                    if (fieldId == 14483979) {this.subclient = (string)fieldValue; return; }
                    break;
            }

            // Unknown ids, including negative ones and ids in an unused bucket, are passed on so
            // inherited fields can still be set by id.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field declared in this class is a map, so every map-entry request concerns an
        /// inherited field and goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

        /// <summary>
        /// Returns null for any id and does not defer to the base class. Every field declared here
        /// is a scalar, so none has an element type to create.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, returns null for every id, since no field declared here has map
        /// keys.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
		{
            return null;
        }

        /// <summary>
        /// Returns null for every id, since no field declared here has map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
		{
            return null;
        }

        /// <summary>
        /// Maps a member name to its numeric id with an exact, case-sensitive match, and each id
        /// equals that member's ProtoMember number. A null or unknown name falls through to the
        /// base class. Example: "isTurbo" returns 8534804, which getFieldValue and setFieldValue
        /// then route through case 4.
        /// </summary>
        public override System.Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subclientId":
                    return 10794118; 

                case "instance":
                    return 1479829; 

                case "clientId":
                    return 2438726; 

                case "clientName":
                    return 11732214; 

                case "backupset":
                    return 13195104; 

                case "backupsetId":
                    return 13699227; 

                case "storagePolicy":
                    return 6802317; 

                case "storagePolicyName":
                    return 7482296; 

                case "assocClientGroups":
                    return 1719860; 

                case "logSubclient":
                    return 16182055; 

                case "instanceId":
                    return 12831888; 

                case "application":
                    return 10749264; 

                case "subclient":
                    return 14483979; 

                case "appTypeId":
                    return 6306678; 

                case "isChanged":
                    return 8170026; 

                case "isTurbo":
                    return 8534804; 
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef holding one field's name, primitive type and id. Its bucket layout
        /// matches getFieldValue and setFieldValue, so a new field must be added to the branch for
        /// its id's last digit in all of them, or lookups for it reach the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // The id appears twice, as the tested int and as the uint passed to Fdef, and
                    // it must also match the property's ProtoMember value.
                    if (fieldId == 1719860) { return new XmlManagedMsg.Fdef("assocClientGroups", XmlManagedMsg.PrimitiveType.string_, 1719860u, false, false); }
                    break;

                case 4:
                    if (fieldId == 11732214) { return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, 11732214u, false, false); }
                    if (fieldId == 13195104) { return new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.string_, 13195104u, false, false); }
                    if (fieldId == 10749264) { return new XmlManagedMsg.Fdef("application", XmlManagedMsg.PrimitiveType.string_, 10749264u, false, false); }
                    if (fieldId == 8534804) { return new XmlManagedMsg.Fdef("isTurbo", XmlManagedMsg.PrimitiveType.boolean_, 8534804u, false, false); }
                    break;

                case 5:
                    if (fieldId == 16182055) { return new XmlManagedMsg.Fdef("logSubclient", XmlManagedMsg.PrimitiveType.string_, 16182055u, false, false); }
                    break;

                case 6:
                    if (fieldId == 2438726) { return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726u, false, false); }
                    if (fieldId == 7482296) { return new XmlManagedMsg.Fdef("storagePolicyName", XmlManagedMsg.PrimitiveType.string_, 7482296u, false, false); }
                    if (fieldId == 8170026) { return new XmlManagedMsg.Fdef("isChanged", XmlManagedMsg.PrimitiveType.boolean_, 8170026u, false, false); }
                    break;

                case 7:
                    if (fieldId == 13699227) { return new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.int_, 13699227u, false, false); }
                    if (fieldId == 6802317) { return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.int_, 6802317u, false, false); }
                    break;

                case 8:
                    if (fieldId == 10794118) { return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.int_, 10794118u, false, false); }
                    if (fieldId == 12831888) { return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.int_, 12831888u, false, false); }
                    if (fieldId == 6306678) { return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.int_, 6306678u, false, false); }
                    break;

                case 9:
                    if (fieldId == 1479829) { return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.string_, 1479829u, false, false); }
                    if (fieldId == 14483979) { return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.string_, 14483979u, false, false); }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list base.getAllFields returns and adds this class's sixteen descriptors
        /// in declaration order, so inherited fields come first. Each Fdef added here matches the
        /// one getFieldDef builds for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> l = base.getAllFields();

            l.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.int_, 10794118u, false, false)); 
            l.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.string_, 1479829u, false, false)); 
            l.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726u, false, false)); 
            l.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, 11732214u, false, false)); 
            l.Add(new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.string_, 13195104u, false, false)); 
            l.Add(new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.int_, 13699227u, false, false)); 
            l.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.int_, 6802317u, false, false)); 
            l.Add(new XmlManagedMsg.Fdef("storagePolicyName", XmlManagedMsg.PrimitiveType.string_, 7482296u, false, false)); 
            l.Add(new XmlManagedMsg.Fdef("assocClientGroups", XmlManagedMsg.PrimitiveType.string_, 1719860u, false, false)); 
            l.Add(new XmlManagedMsg.Fdef("logSubclient", XmlManagedMsg.PrimitiveType.string_, 16182055u, false, false)); 
            l.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.int_, 12831888u, false, false)); 
            l.Add(new XmlManagedMsg.Fdef("application", XmlManagedMsg.PrimitiveType.string_, 10749264u, false, false)); 
            l.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.string_, 14483979u, false, false)); 
            l.Add(new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.int_, 6306678u, false, false)); 
            l.Add(new XmlManagedMsg.Fdef("isChanged", XmlManagedMsg.PrimitiveType.boolean_, 8170026u, false, false)); 
            l.Add(new XmlManagedMsg.Fdef("isTurbo", XmlManagedMsg.PrimitiveType.boolean_, 8534804u, false, false)); 
 
            return l;
        }

        /// <summary>
        /// Builds attribute objects for a field on request, keyed by field id and attribute kind.
        /// The nine labeled fields answer TextAttribute, XmlAttributeAttribute, LocaleMsgAttribute
        /// and ProtoMember. The five unlabeled ints and both bools answer only ProtoMember and
        /// XmlAttributeAttribute. For a known id, any other kind returns null at once instead of
        /// reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1719860)
                    {
                        // Example: id 1719860 with TextAttribute gives 1719860 % 10 = 0, matches
                        // here and returns a new TextAttribute with text "Client Group". The same
                        // id with a kind not listed returns null.
                        if (attributeName == XmlManagedMsg.AttributeEnum.TextAttribute) { return new XmlManagedMsg.TextAttribute(){ text =  "Client Group" }; }     
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) { return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 1996492840L }; }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new XmlManagedMsg.ProtoMember(1719860L); }
                        else return null;
                    }
                    break;

                case 4:
                    if (fieldId == 11732214)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.TextAttribute) { return new XmlManagedMsg.TextAttribute(){ text =  "Client Name" }; }     
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) { return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 1996490231L }; }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new XmlManagedMsg.ProtoMember(11732214L); }
                        else return null;
                    }
                    if (fieldId == 13195104)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.TextAttribute) { return new XmlManagedMsg.TextAttribute(){ text =  "Backupset" }; }     
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) { return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 1996490234L }; }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new XmlManagedMsg.ProtoMember(13195104L); }
                        else return null;
                    }
                    if (fieldId == 10749264)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.TextAttribute) { return new XmlManagedMsg.TextAttribute(){ text =  "iDataAgent" }; }     
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) { return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 1996490232L }; }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new XmlManagedMsg.ProtoMember(10749264L); }
                        else return null;
                    }
                    // isTurbo answers only ProtoMember and XmlAttributeAttribute; any other kind
                    // returns null here.
                    if (fieldId == 8534804)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new XmlManagedMsg.ProtoMember(8534804L); }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        else return null;
                    }
                    break;

                case 5:
                    if (fieldId == 16182055)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.TextAttribute) { return new XmlManagedMsg.TextAttribute(){ text =  "Type" }; }     
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) { return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 1996490243L }; }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new XmlManagedMsg.ProtoMember(16182055L); }
                        else return null;
                    }
                    break;

                case 6:
                    if (fieldId == 2438726)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new XmlManagedMsg.ProtoMember(2438726L); }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        else return null;
                    }
                    if (fieldId == 7482296)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.TextAttribute) { return new XmlManagedMsg.TextAttribute(){ text =  "Storage Policy" }; }     
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) { return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 1996490242L }; }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new XmlManagedMsg.ProtoMember(7482296L); }
                        else return null;
                    }
                    if (fieldId == 8170026)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new XmlManagedMsg.ProtoMember(8170026L); }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        else return null;
                    }
                    break;

                case 7:
                    if (fieldId == 13699227)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new XmlManagedMsg.ProtoMember(13699227L); }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        else return null;
                    }
                    if (fieldId == 6802317)
                    {
                        // Builds the same "Storage Policy" text as the 7482296 branch; only the
                        // ids and the LocaleMsg number differ between the two.
                        if (attributeName == XmlManagedMsg.AttributeEnum.TextAttribute) { return new XmlManagedMsg.TextAttribute(){ text =  "Storage Policy" }; }     
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) { return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 1996490241L }; }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new XmlManagedMsg.ProtoMember(6802317L); }
                        else return null;
                    }
                    break;

                case 8:
                    if (fieldId == 10794118)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new XmlManagedMsg.ProtoMember(10794118L); }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        else return null;
                    }
                    if (fieldId == 12831888)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new XmlManagedMsg.ProtoMember(12831888L); }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        else return null;
                    }
                    if (fieldId == 6306678)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new XmlManagedMsg.ProtoMember(6306678L); }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        else return null;
                    }
                    break;

                case 9:
                    if (fieldId == 1479829)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.TextAttribute) { return new XmlManagedMsg.TextAttribute(){ text =  "Instance" }; }     
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) { return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 1996490233L }; }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new XmlManagedMsg.ProtoMember(1479829L); }
                        else return null;
                    }
                    if (fieldId == 14483979)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.TextAttribute) { return new XmlManagedMsg.TextAttribute(){ text =  "Subclient" }; }     
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) { return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 1996490235L }; }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new XmlManagedMsg.ProtoMember(14483979L); }
                        else return null;
                    }
                    break;
            }

            // Reached only when the id matches no branch. A matched id never gets here, whatever
            // the attribute kind.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns a new instance of one of the four class-level attributes; any other kind returns
        /// null without asking the base class. XmlRoot is rebuilt with an empty namespace and
        /// IsNullable false to match the declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(234551033L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_SubclientArchiveGroupAssociation"){ Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        #endregion
    }

}
