/*
 * Defines a block-replication message describing an operation on a virtual machine, whose fields
 * can be set by name, by numeric field id or by an XML or protobuf serializer. Each of the 17
 * fields has a backing value and a "specified" flag. The flag turns true whenever the public
 * setter runs, so a receiver can tell an unset field from one holding a default such as 0, false
 * or null. The overrides of ProcessingInfoBase form a reflection-free field table:
 * getNameToFieldId turns a name into an id, and getFieldDef, getFieldValue, setFieldValue and
 * getFieldAttribute then work on that id. Any id this class does not own goes to the base class. A
 * field's id equals its ProtoMember number, so adding or renumbering a field means changing the
 * property attribute and every switch below together.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;
using CaseInsensitiveDictionaryString = System.Collections.Generic.Dictionary<string, string>;

namespace BlockReplicationMsg{
    /// <summary>
    /// The ProtoClass number 1964366944 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot element name is repeated in getClassAttribute, so all three must change together.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(1964366944)]
    [System.Xml.Serialization.XmlRootAttribute("BlockReplication_BlrVmOp", Namespace="", IsNullable=false)]
    public class BlrVmOp : ProcessingInfoBase {
        
        /// <summary>
        /// Every backing field below is followed by a bool "Specified" companion. The value is what
        /// gets serialized, and the companion records whether anyone has assigned it.
        /// </summary>
        private string vmHostNameField;

        /// <summary>
        /// Starts false and becomes true only through the vmHostName setter, which setFieldValue
        /// also goes through. Nothing in this class sets it back to false.
        /// </summary>
        private bool vmHostNameFieldSpecified;

        /// <summary>
        /// A bool value field defaults to false, so its companion flag is the only way to tell an
        /// explicit false from an absent one.
        /// </summary>
        private bool bootFromLatestPointInTimeField;

        private bool bootFromLatestPointInTimeFieldSpecified;

        private string hostNameField;

        private bool hostNameFieldSpecified;

        private string vmNameField;

        private bool vmNameFieldSpecified;

        /// <summary>
        /// Defaults to 0. isbootIdSet separates a real 0 from "never assigned".
        /// </summary>
        private int bootIdField;

        private bool bootIdFieldSpecified;

        /// <summary>
        /// Unsigned 64-bit. setFieldValue unboxes it as ulong, so callers must box a ulong here.
        /// </summary>
        private ulong lifeTimeInSecField;

        private bool lifeTimeInSecFieldSpecified;

        private int rpTimeOfDayField;

        private bool rpTimeOfDayFieldSpecified;

        private string newVmNameField;

        private bool newVmNameFieldSpecified;

        private string custOptionsField;

        private bool custOptionsFieldSpecified;

        private bool bootFromOldestPointInTimeField;

        private bool bootFromOldestPointInTimeFieldSpecified;

        /// <summary>
        /// Reference-typed field that is null until assigned. getFieldValue substitutes a fresh
        /// RpOptions when it is null.
        /// </summary>
        private RpOptions rpOpsField;

        private bool rpOpsFieldSpecified;

        private string vmUUIdField;

        private bool vmUUIdFieldSpecified;

        private bool overWriteExistingVMField;

        private bool overWriteExistingVMFieldSpecified;

        /// <summary>
        /// Stays null until a list is assigned. getElementInstance supplies the VMNetworkCard
        /// objects a deserializer fills into it.
        /// </summary>
        private System.Collections.Generic.List<VMNetworkCard> networkCardsField;

        private bool networkCardsFieldSpecified;

        private BlrRestorePoint rpField;

        private bool rpFieldSpecified;

        private int blrPairIdField;

        private bool blrPairIdFieldSpecified;

        private string newVmUuIdField;

        private bool newVmUuIdFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute. The ProtoMember number 15375402 is also the id this
        /// field uses in every dispatch method below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15375402)]
        public string vmHostName {
            get {
                return this.vmHostNameField;
            }
            // Assigning any value, including null, marks the field as specified. This means null
            // passed through the setter is reported as set.
            set {
                this.vmHostNameField = value;
                this.vmHostNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML. Its setter discards the value, so writing
        /// false here does not unmark the field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isvmHostNameSet {
            get {
                return this.vmHostNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Boolean attribute. Its flag lets a receiver see that false was sent on purpose.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6188767)]
        public bool bootFromLatestPointInTime {
            get {
                return this.bootFromLatestPointInTimeField;
            }
            set {
                this.bootFromLatestPointInTimeField = value;
                this.bootFromLatestPointInTimeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isbootFromLatestPointInTimeSet {
            get {
                return this.bootFromLatestPointInTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute. The same set-marks-specified rule applies as for vmHostName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1232979)]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8440290)]
        public string vmName {
            get {
                return this.vmNameField;
            }
            set {
                this.vmNameField = value;
                this.vmNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isvmNameSet {
            get {
                return this.vmNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Integer attribute with id 9129901. The id ends in 1, so it shares the 1 bucket with
        /// networkCards and blrPairId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9129901)]
        public int bootId {
            get {
                return this.bootIdField;
            }
            set {
                this.bootIdField = value;
                this.bootIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isbootIdSet {
            get {
                return this.bootIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 10807939 ends in 9, so it falls in the same bucket as hostName and custOptions.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10807939)]
        public ulong lifeTimeInSec {
            get {
                return this.lifeTimeInSecField;
            }
            set {
                this.lifeTimeInSecField = value;
                this.lifeTimeInSecFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool islifeTimeInSecSet {
            get {
                return this.lifeTimeInSecFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Integer attribute with id 11683546, placed in the 6 bucket of the dispatch switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11683546)]
        public int rpTimeOfDay {
            get {
                return this.rpTimeOfDayField;
            }
            set {
                this.rpTimeOfDayField = value;
                this.rpTimeOfDayFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isrpTimeOfDaySet {
            get {
                return this.rpTimeOfDayFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with id 2729890, placed in the 0 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2729890)]
        public string newVmName {
            get {
                return this.newVmNameField;
            }
            set {
                this.newVmNameField = value;
                this.newVmNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isnewVmNameSet {
            get {
                return this.newVmNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8856779)]
        public string custOptions {
            get {
                return this.custOptionsField;
            }
            set {
                this.custOptionsField = value;
                this.custOptionsFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iscustOptionsSet {
            get {
                return this.custOptionsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15330663)]
        public bool bootFromOldestPointInTime {
            get {
                return this.bootFromOldestPointInTimeField;
            }
            set {
                this.bootFromOldestPointInTimeField = value;
                this.bootFromOldestPointInTimeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isbootFromOldestPointInTimeSet {
            get {
                return this.bootFromOldestPointInTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as a child element rather than an attribute because it holds an RpOptions
        /// object. Unqualified form keeps it out of any namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8034196)]
        public RpOptions rpOps {
            get {
                return this.rpOpsField;
            }
            set {
                this.rpOpsField = value;
                this.rpOpsFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isrpOpsSet {
            get {
                return this.rpOpsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8636178)]
        public string vmUUId {
            get {
                return this.vmUUIdField;
            }
            set {
                this.vmUUIdField = value;
                this.vmUUIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isvmUUIdSet {
            get {
                return this.vmUUIdFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Boolean attribute with id 7924557, placed in the 7 bucket alongside
        /// bootFromLatestPointInTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7924557)]
        public bool overWriteExistingVM {
            get {
                return this.overWriteExistingVMField;
            }
            set {
                this.overWriteExistingVMField = value;
                this.overWriteExistingVMFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isoverWriteExistingVMSet {
            get {
                return this.overWriteExistingVMFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each list item becomes a repeated "networkCards" element. The List attribute names the
        /// item type that getElementInstance creates for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("networkCards", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("BlockReplicationMsg.VMNetworkCard")]
        [ProtoMember(4442581)]
        public System.Collections.Generic.List<VMNetworkCard> networkCards {
            get {
                return this.networkCardsField;
            }
            set {
                this.networkCardsField = value;
                this.networkCardsFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isnetworkCardsSet {
            get {
                return this.networkCardsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id 3646 is much smaller than the others but still ends in 6, so it is matched in the
        /// 6 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3646)]
        public BlrRestorePoint rp {
            get {
                return this.rpField;
            }
            set {
                this.rpField = value;
                this.rpFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isrpSet {
            get {
                return this.rpFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Integer attribute with id 12835101, placed in the 1 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12835101)]
        public int blrPairId {
            get {
                return this.blrPairIdField;
            }
            set {
                this.blrPairIdField = value;
                this.blrPairIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isblrPairIdSet {
            get {
                return this.blrPairIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with id 2956530, placed in the 0 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2956530)]
        public string newVmUuId {
            get {
                return this.newVmUuIdField;
            }
            set {
                this.newVmUuIdField = value;
                this.newVmUuIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isnewVmUuIdSet {
            get {
                return this.newVmUuIdFieldSpecified;
            }
            set {
            }
        }


		/// <summary>
		/// Identifies the class to the base machinery by name, namespace and the same number used
		/// in the ProtoClass attribute.
		/// </summary>
		public override Cdef getClassDef(){
			return new Cdef("BlrVmOp","BlockReplicationMsg",1964366944);
		}

		/// <summary>
		/// Copies the field's current value into fieldValue and returns its specified flag, so the
		/// caller gets both the value and whether to send it. Ids this class does not recognize
		/// fall through to the base implementation, which handles inherited fields.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit of the id picks a small bucket, and exact comparisons inside
			// the bucket pick the field. For example, 8440290 % 10 = 0 reaches vmName, and 3646 %
			// 10 = 6 reaches rp. A negative id yields a negative remainder, matches no case and
			// goes to the base.
			switch (fieldId % 10)
			{
				case (0):
					if (8440290 == (fieldId))
					{
						fieldValue = this.vmName;
						return this.vmNameFieldSpecified;
					}

					if (2729890 == (fieldId))
					{
						fieldValue = this.newVmName;
						return this.newVmNameFieldSpecified;
					}

					if (2956530 == (fieldId))
					{
						fieldValue = this.newVmUuId;
						return this.newVmUuIdFieldSpecified;
					}
					
					break;
				case (1):
					if (9129901 == (fieldId))
					{
						fieldValue = this.bootId;
						return this.bootIdFieldSpecified;
					}

					// The list field is checked for null before its flag, so an unassigned list
					// never hands the caller a null.
					if (4442581 == fieldId)
					{
						// A null list yields a new empty list and false. This holds even if the
						// field was marked specified by assigning null.
						if (this.networkCards == null)
						{
							fieldValue = new System.Collections.Generic.List<VMNetworkCard>();
							return false;
						}
						else
						{
							fieldValue = this.networkCards;
							return this.networkCardsFieldSpecified;
						}
					}

					if (12835101 == (fieldId))
					{
						fieldValue = this.blrPairId;
						return this.blrPairIdFieldSpecified;
					}
					
					break;
				case (2):
					if (15375402 == (fieldId))
					{
						fieldValue = this.vmHostName;
						return this.vmHostNameFieldSpecified;
					}
					
					break;
				case (3):
					if (15330663 == (fieldId))
					{
						fieldValue = this.bootFromOldestPointInTime;
						return this.bootFromOldestPointInTimeFieldSpecified;
					}
					
					break;
				case (6):
					if (11683546 == (fieldId))
					{
						fieldValue = this.rpTimeOfDay;
						return this.rpTimeOfDayFieldSpecified;
					}

					if (8034196 == (fieldId))
					{
						// Same substitution as for the list: a null rpOps returns a fresh
						// RpOptions and reports the field as not specified.
						if (this.rpOps == null)
						{
							fieldValue = new BlockReplicationMsg.RpOptions();
							return false;
						}
						else
						{
							fieldValue = this.rpOps;
							return this.rpOpsFieldSpecified;
						}
					}

					if (3646 == (fieldId))
					{
						// A null rp is replaced by a new BlrRestorePoint and reported as
						// unspecified, whatever its flag says.
						if (this.rp == null)
						{
							fieldValue = new BlockReplicationMsg.BlrRestorePoint();
							return false;
						}
						else
						{
							fieldValue = this.rp;
							return this.rpFieldSpecified;
						}
					}
					
					break;
				case (7):
					if (6188767 == (fieldId))
					{
						fieldValue = this.bootFromLatestPointInTime;
						return this.bootFromLatestPointInTimeFieldSpecified;
					}

					if (7924557 == (fieldId))
					{
						fieldValue = this.overWriteExistingVM;
						return this.overWriteExistingVMFieldSpecified;
					}
					
					break;
				case (8):
					if (8636178 == (fieldId))
					{
						fieldValue = this.vmUUId;
						return this.vmUUIdFieldSpecified;
					}
					
					break;
				case (9):
					if (1232979 == (fieldId))
					{
						fieldValue = this.hostName;
						return this.hostNameFieldSpecified;
					}

					if (10807939 == (fieldId))
					{
						fieldValue = this.lifeTimeInSec;
						return this.lifeTimeInSecFieldSpecified;
					}

					if (8856779 == (fieldId))
					{
						fieldValue = this.custOptions;
						return this.custOptionsFieldSpecified;
					}
					
					break;
			}
			// Reached when the bucket has no matching id or the remainder is 4 or 5, which no
			// field here uses.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes through the public properties, so every successful set also marks the field as
		/// specified. Casts are direct, so a value of the wrong runtime type throws instead of
		/// being converted.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case (0):
					if (8440290 == (fieldId))
					{
						// Casting null to string succeeds, so a null value stores null and still
						// marks vmName as specified.
						this.vmName = (string)fieldValue;
						return;
					}

					if (2729890 == (fieldId))
					{
						this.newVmName = (string)fieldValue;
						return;
					}

					if (2956530 == (fieldId))
					{
						this.newVmUuId = (string)fieldValue;
						return;
					}
					
					break;
				case (1):
					if (9129901 == (fieldId))
					{
						// Unboxing requires a boxed int. A boxed long, or null, throws rather than
						// converting.
						this.bootId = (int)fieldValue;
						return;
					}

					if (4442581 == (fieldId))
					{
						// The list reference passed in is stored as is, and later changes made
						// through that reference show up in this message.
						this.networkCards = (System.Collections.Generic.List<VMNetworkCard>)fieldValue; 
						return;
					}

					if (12835101 == (fieldId))
					{
						this.blrPairId = (int)fieldValue;
						return;
					}
					
					break;
				case (2):
					if (15375402 == (fieldId))
					{
						this.vmHostName = (string)fieldValue;
						return;
					}
					
					break;
				case (3):
					if (15330663 == (fieldId))
					{
						this.bootFromOldestPointInTime = (bool)fieldValue;
						return;
					}
					
					break;
				case (6):
					if (11683546 == (fieldId))
					{
						this.rpTimeOfDay = (int)fieldValue;
						return;
					}

					if (8034196 == (fieldId))
					{
						// A null value is accepted and marks rpOps as specified. getFieldValue
						// will still report it as unspecified because it is null.
						this.rpOps = (BlockReplicationMsg.RpOptions)fieldValue; 
						return;
					}

					if (3646 == (fieldId))
					{
						this.rp = (BlockReplicationMsg.BlrRestorePoint)fieldValue; 
						return;
					}
					
					break;
				case (7):
					if (6188767 == (fieldId))
					{
						this.bootFromLatestPointInTime = (bool)fieldValue;
						return;
					}

					if (7924557 == (fieldId))
					{
						this.overWriteExistingVM = (bool)fieldValue;
						return;
					}
					
					break;
				case (8):
					if (8636178 == (fieldId))
					{
						this.vmUUId = (string)fieldValue;
						return;
					}
					
					break;
				case (9):
					if (1232979 == (fieldId))
					{
						this.hostName = (string)fieldValue;
						return;
					}

					if (10807939 == (fieldId))
					{
						// Only a boxed ulong unboxes here. A boxed int or long for lifeTimeInSec
						// throws InvalidCastException.
						this.lifeTimeInSec = (ulong)fieldValue;
						return;
					}

					if (8856779 == (fieldId))
					{
						this.custOptions = (string)fieldValue;
						return;
					}
					
					break;
			}
			// Unknown ids are passed up so that inherited fields can be set through the same entry
			// point.
			base.setFieldValue(fieldId,fieldValue);
		}

		/// <summary>
		/// The switch is empty because none of this class's fields is a map. Every call goes
		/// straight to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Creates a blank item for a list field so a deserializer can fill it. Only networkCards
		/// (id 4442581, bucket 1) has an item type here.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case (1):
					if (4442581 == fieldId)
					{
						return new VMNetworkCard();
					}
					
					break;
			}
			// Returns null for every other id without asking the base class, so inherited list
			// fields get no instance from this override.
			return null;
		}

		/// <summary>
		/// No map fields exist here, so there is never a key instance to create. The result is null
		/// for every id, and the base is not consulted.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Like getMapKeyInstance, this returns null for every id without consulting the base.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Maps a field name to the id used by the other dispatch methods. The string switch
		/// matches exact case, so "VmName" falls through to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case ("vmHostName"):
					return 15375402;
				case ("bootFromLatestPointInTime"):
					return 6188767;
				case ("hostName"):
					return 1232979;
				case ("vmName"):
					return 8440290;
				case ("bootId"):
					return 9129901;
				case ("lifeTimeInSec"):
					return 10807939;
				case ("rpTimeOfDay"):
					return 11683546;
				case ("newVmName"):
					return 2729890;
				case ("custOptions"):
					return 8856779;
				case ("bootFromOldestPointInTime"):
					return 15330663;
				case ("rpOps"):
					return 8034196;
				case ("vmUUId"):
					return 8636178;
				case ("overWriteExistingVM"):
					return 7924557;
				case ("networkCards"):
					return 4442581;
				case ("rp"):
					return 3646;
				case ("blrPairId"):
					return 12835101;
				case ("newVmUuId"):
					return 2956530;
			}
			// Names not declared here, including inherited ones, are resolved by the base class.
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds a new field descriptor from the name, primitive type and id on each call. Ids not
		/// matched here fall through to the base.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10)
			{
				case (0):
					if (8440290 == (fieldId))
					{
						return(new Fdef("vmName",PrimitiveType.string_,8440290U,false,false));
					}

					if (2729890 == (fieldId))
					{
						return(new Fdef("newVmName",PrimitiveType.string_,2729890U,false,false));
					}

					if (2956530 == (fieldId))
					{
						return(new Fdef("newVmUuId",PrimitiveType.string_,2956530U,false,false));
					}
					
					break;
				case (1):
					if (9129901 == (fieldId))
					{
						return(new Fdef("bootId",PrimitiveType.int_,9129901U,false,false));
					}

					if (4442581 == (fieldId))
					{
						// networkCards is the only field built with true as the fourth argument.
						// It is also the only List-typed field, and getAllFields uses the same
						// flag.
						return(new Fdef("networkCards",PrimitiveType.class_,4442581U,true,false));
					}

					if (12835101 == (fieldId))
					{
						return(new Fdef("blrPairId",PrimitiveType.int_,12835101U,false,false));
					}
					
					break;
				case (2):
					if (15375402 == (fieldId))
					{
						return(new Fdef("vmHostName",PrimitiveType.string_,15375402U,false,false));
					}
					
					break;
				case (3):
					if (15330663 == (fieldId))
					{
						return(new Fdef("bootFromOldestPointInTime",PrimitiveType.boolean_,15330663U,false,false));
					}
					
					break;
				case (6):
					if (11683546 == (fieldId))
					{
						return(new Fdef("rpTimeOfDay",PrimitiveType.int_,11683546U,false,false));
					}

					if (8034196 == (fieldId))
					{
						// rpOps and rp are described as class_ fields, which matches getFieldValue
						// building objects for them when they are null.
						return(new Fdef("rpOps",PrimitiveType.class_,8034196U,false,false));
					}

					if (3646 == (fieldId))
					{
						return(new Fdef("rp",PrimitiveType.class_,3646U,false,false));
					}
					
					break;
				case (7):
					if (6188767 == (fieldId))
					{
						return(new Fdef("bootFromLatestPointInTime",PrimitiveType.boolean_,6188767U,false,false));
					}

					if (7924557 == (fieldId))
					{
						return(new Fdef("overWriteExistingVM",PrimitiveType.boolean_,7924557U,false,false));
					}
					
					break;
				case (8):
					if (8636178 == (fieldId))
					{
						return(new Fdef("vmUUId",PrimitiveType.string_,8636178U,false,false));
					}
					
					break;
				case (9):
					if (1232979 == (fieldId))
					{
						return(new Fdef("hostName",PrimitiveType.string_,1232979U,false,false));
					}

					if (10807939 == (fieldId))
					{
						return(new Fdef("lifeTimeInSec",PrimitiveType.ulong_,10807939U,false,false));
					}

					if (8856779 == (fieldId))
					{
						return(new Fdef("custOptions",PrimitiveType.string_,8856779U,false,false));
					}
					
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class's table and appends the 17 descriptors declared here, so
		/// inherited fields come first. The appended order is not the declaration order: scalars
		/// come first, then rpOps, networkCards and rp.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields(){
			System.Collections.Generic.List<Fdef> fTable = base.getAllFields();
			fTable.Add(new Fdef("vmHostName",PrimitiveType.string_,15375402,false,false));
			fTable.Add(new Fdef("bootFromLatestPointInTime",PrimitiveType.boolean_,6188767,false,false));
			fTable.Add(new Fdef("hostName",PrimitiveType.string_,1232979,false,false));
			fTable.Add(new Fdef("vmName",PrimitiveType.string_,8440290,false,false));
			fTable.Add(new Fdef("bootId",PrimitiveType.int_,9129901,false,false));
			fTable.Add(new Fdef("lifeTimeInSec",PrimitiveType.ulong_,10807939,false,false));
			fTable.Add(new Fdef("rpTimeOfDay",PrimitiveType.int_,11683546,false,false));
			fTable.Add(new Fdef("newVmName",PrimitiveType.string_,2729890,false,false));
			fTable.Add(new Fdef("custOptions",PrimitiveType.string_,8856779,false,false));
			fTable.Add(new Fdef("bootFromOldestPointInTime",PrimitiveType.boolean_,15330663,false,false));
			fTable.Add(new Fdef("vmUUId",PrimitiveType.string_,8636178,false,false));
			fTable.Add(new Fdef("overWriteExistingVM",PrimitiveType.boolean_,7924557,false,false));
			fTable.Add(new Fdef("blrPairId",PrimitiveType.int_,12835101,false,false));
			fTable.Add(new Fdef("newVmUuId",PrimitiveType.string_,2956530,false,false));
			// The three object-valued fields are added last. Their type and flags must stay
			// identical to the getFieldDef entries for the same ids.
			fTable.Add(new Fdef("rpOps",PrimitiveType.class_,8034196,false,false));
			fTable.Add(new Fdef("networkCards",PrimitiveType.class_,4442581,true,false));
			fTable.Add(new Fdef("rp",PrimitiveType.class_,3646,false,false));
			return fTable;
		}

		/// <summary>
		/// Rebuilds, on request, the attribute that the matching property carries, so callers can
		/// query serialization metadata by id. Each field answers only ProtoMember plus the XML
		/// attribute kind it actually declares.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10)
			{
				case (0):
					if (8440290 == (fieldId))
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8440290);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
						}
						// Asking a field for an attribute it does not carry, such as
						// XmlElementAttribute on vmName, yields null rather than going to the
						// base.
						return null;
					}

					if (2729890 == (fieldId))
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2729890);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
						}
						return null;
					}

					if (2956530 == (fieldId))
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2956530);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
						}
						return null;
					}
					
					break;
				case (1):
					if (9129901 == (fieldId))
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(9129901);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
						}
						return null;
					}

					if (4442581 == (fieldId))
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4442581);
							case AttributeEnum.XmlElementAttribute:
								// Mirrors the networkCards property, which carries an element
								// name, unqualified form and the list item type name. That makes
								// it the only field with three answerable attribute kinds.
								return new XmlElementAttribute("networkCards") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttribute:
								return new ListAttribute("BlockReplicationMsg.VMNetworkCard");
						}
						return null;
					}

					if (12835101 == (fieldId))
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12835101);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
						}
						return null;
					}
					
					break;
				case (2):
					if (15375402 == (fieldId))
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(15375402);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
						}
						return null;
					}
					
					break;
				case (3):
					if (15330663 == (fieldId))
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(15330663);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
						}
						return null;
					}
					
					break;
				case (6):
					if (11683546 == (fieldId))
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11683546);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
						}
						return null;
					}

					if (8034196 == (fieldId))
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8034196);
							case AttributeEnum.XmlElementAttribute:
								// rpOps and rp carry an XmlElement attribute with no explicit
								// name, so the element takes the property name, as on the
								// declarations.
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}

					if (3646 == (fieldId))
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3646);
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					
					break;
				case (7):
					if (6188767 == (fieldId))
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(6188767);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
						}
						return null;
					}

					if (7924557 == (fieldId))
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(7924557);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
						}
						return null;
					}
					
					break;
				case (8):
					if (8636178 == (fieldId))
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8636178);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
						}
						return null;
					}
					
					break;
				case (9):
					if (1232979 == (fieldId))
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(1232979);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
						}
						return null;
					}

					if (10807939 == (fieldId))
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10807939);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
						}
						return null;
					}

					if (8856779 == (fieldId))
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8856779);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
						}
						return null;
					}
					
					break;
			}
			// Only ids unknown to this class reach the base. A known id with an undeclared
			// attribute has already returned null.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four attributes on the class declaration, including the XML root name
		/// "BlockReplication_BlrVmOp" with an empty namespace.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(1964366944);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_BlrVmOp") { Namespace = "", IsNullable = false };
			}
			// Any other attribute kind yields null, and the base class is not asked.
			return null;
		}

        /// <summary>
        /// Every value starts at its type default and every flag starts false, so a new message
        /// reports all of its own fields as unspecified.
        /// </summary>
        public BlrVmOp() {
		}
	}

}
