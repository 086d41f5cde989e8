/*
 * Carries one record of seventeen values, each stored in a private field beside a public bool flag
 * that records whether the value was ever assigned. Every property setter stores the value and
 * raises its flag, so the flags show which values a message actually carries. The override methods
 * let the XmlManagedMsg machinery reach the fields by numeric id instead of by property:
 * getNameToFieldId and getAllFields supply the ids, and getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance act on them. Any id these methods do not recognise is
 * passed to ProcessingInfoBase, except in the few methods that return null instead.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace EVGuiMsg
{
	/// <summary>
	/// The class id 225570037 given to ProtoClass here also appears in getClassDef and
	/// getClassAttribute. The root element name "EVGui_VirtualGuestHost" with an empty namespace is
	/// also rebuilt by getClassAttribute. If any of these change, all three places must be changed
	/// together.
	/// </summary>
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(225570037L)]
	[XmlRootAttribute("EVGui_VirtualGuestHost", Namespace = "", IsNullable = false)]
	public class VirtualGuestHost : ProcessingInfoBase
	{

		/// <summary>
		/// Each backing field is paired with a flag, and every flag starts false because bool
		/// defaults to false. An int field that holds 0 therefore looks the same whether it was set
		/// to 0 or never set, and only its flag tells the two cases apart.
		/// </summary>
		private int subclientIdField;
		
		/// <summary>
		/// The flags are public fields, so callers can clear one directly to mark a value as absent
		/// while the stored value stays in place. getFieldValue returns the flag, not the value, as
		/// its result.
		/// </summary>
		public bool subclientIdFieldSpecified;

		private int poweredStatusField;

		public bool poweredStatusFieldSpecified;

		private int toolStatusField;

		public bool toolStatusFieldSpecified;

		private string orgVdcNameField;

		public bool orgVdcNameFieldSpecified;

		private string orgNameField;

		public bool orgNameFieldSpecified;

		/// <summary>
		/// The list stays null until something assigns it. getFieldValue hides a null list behind a
		/// new empty list and reports it as not set.
		/// </summary>
		private List<VMDisk> disksField;

		public bool disksFieldSpecified;

		private int oldSubclientField;

		public bool oldSubclientFieldSpecified;

		/// <summary>
		/// Until it is assigned, the field holds the enum's zero value. The NONE default on the
		/// property is only a declared attribute that getFieldAttribute hands back; it is never
		/// written into this field.
		/// </summary>
		private CommonMsg.OperationType opTypeField;

		public bool opTypeFieldSpecified;

		private int simOsIdField;

		public bool simOsIdFieldSpecified;

		private List<VMSnapshot> snapshotsField;

		public bool snapshotsFieldSpecified;

		/// <summary>
		/// This field is stored apart from subclientIdField and has its own id, 9374301 against
		/// 10794118. Each of the two is read and written only through its own id.
		/// </summary>
		private int subclentIdField;

		public bool subclentIdFieldSpecified;

		private string esxServerField;

		public bool esxServerFieldSpecified;

		private List<VMNetworkCard> networkCardsField;

		public bool networkCardsFieldSpecified;

		private string nameField;

		public bool nameFieldSpecified;

		private string guidField;

		public bool guidFieldSpecified;

		private string vAppNameField;

		public bool vAppNameFieldSpecified;

		private string subclientNameField;

		public bool subclientNameFieldSpecified;

		/// <summary>
		/// A new instance has every flag false, every string and list null, every int 0, and opType
		/// at the enum's zero value.
		/// </summary>
		public VirtualGuestHost()
		{
		}

		/// <summary>
		/// The number in ProtoMember is the field id that every dispatch method below compares
		/// against. If it changes here, the same literal must change in getFieldValue,
		/// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, or
		/// lookups by id will stop reaching this property.
		/// </summary>
		[XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 1996489049L)]
		[XmlManagedMsg.ProtoMember(10794118L)]
		public int subclientId
		{
            get
            {
                return this.subclientIdField;
            }
            set
            {
                this.subclientIdField = value;
                // Any assignment raises the flag, even one that writes 0 or the value already
                // held. No path through the property lowers the flag again; only a direct write to
                // the public field does that.
                this.subclientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning to this property is silently discarded. To clear
        /// the flag, write subclientIdFieldSpecified instead.
        /// </summary>
        public bool issubclientIdSet { get { return subclientIdFieldSpecified; } set { } }

        /// <summary>
        /// getFieldValue, setFieldValue and getFieldDef find this id in bucket 6, because 1329526 %
        /// 10 = 6, and it shares that bucket with vAppName.
        /// </summary>
        [XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 1996489051L)]
		[XmlManagedMsg.ProtoMember(1329526L)]
		public int poweredStatus
		{
            get
            {
                return this.poweredStatusField;
            }
            set
            {
                this.poweredStatusField = value;
                // A caller that has never assigned poweredStatus gets back 0 and false from
                // getFieldValue, which tells it the 0 is not a real value.
                this.poweredStatusFieldSpecified = true;
            }
        }
        public bool ispoweredStatusSet { get { return poweredStatusFieldSpecified; } set { } }

        /// <summary>
        /// Only XmlAttribute and ProtoMember are declared on this property, and getFieldAttribute
        /// returns only those two for id 15307690.
        /// </summary>
        [XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(15307690L)]
		public int toolStatus
		{
            get
            {
                return this.toolStatusField;
            }
            set
            {
                this.toolStatusField = value;
                this.toolStatusFieldSpecified = true;
            }
        }
        public bool istoolStatusSet { get { return toolStatusFieldSpecified; } set { } }

        [XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8328220L)]
		public string orgVdcName
		{
            get
            {
                return this.orgVdcNameField;
            }
            set
            {
                this.orgVdcNameField = value;
                this.orgVdcNameFieldSpecified = true;
            }
        }
        public bool isorgVdcNameSet { get { return orgVdcNameFieldSpecified; } set { } }

        [XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2919311L)]
		public string orgName
		{
            get
            {
                return this.orgNameField;
            }
            set
            {
                this.orgNameField = value;
                this.orgNameFieldSpecified = true;
            }
        }
        public bool isorgNameSet { get { return orgNameFieldSpecified; } set { } }

        /// <summary>
        /// Because this is an element and not an attribute, each VMDisk is written as its own
        /// repeated "disks" element. The type name given to List matches the VMDisk instance that
        /// getElementInstance creates for id 11708022.
        /// </summary>
        [XmlElementAttribute("disks", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("EVGuiMsg.VMDisk")]
		[XmlManagedMsg.LocaleMsg(messageId = 1996492649L)]
		[XmlManagedMsg.ProtoMember(11708022L)]
		public List<VMDisk> disks
		{
            get
            {
                return this.disksField;
            }
            set
            {
                this.disksField = value;
                // Assigning null still raises the flag. getFieldValue checks for null before it
                // reads the flag, so a null list is reported as not set even though
                // disksFieldSpecified is true.
                this.disksFieldSpecified = true;
            }
        }
        public bool isdisksSet { get { return disksFieldSpecified; } set { } }

        [XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 1996489047L)]
		[XmlManagedMsg.ProtoMember(8482724L)]
		public int oldSubclient
		{
            get
            {
                return this.oldSubclientField;
            }
            set
            {
                this.oldSubclientField = value;
                this.oldSubclientFieldSpecified = true;
            }
        }
        public bool isoldSubclientSet { get { return oldSubclientFieldSpecified; } set { } }

        /// <summary>
        /// This property carries more attributes than any other field: Text, DefaultValue,
        /// LocaleMsg and ProtoMember on top of XmlAttribute. getFieldAttribute rebuilds all five
        /// for id 12335291.
        /// </summary>
        [XmlAttributeAttribute()]
		[XmlManagedMsg.Text(text = "Operation Type")]
		[XmlManagedMsg.DefaultValue(defaultValue = CommonMsg.OperationType.NONE)]
		[XmlManagedMsg.LocaleMsg(messageId = 1996489043L)]
		[XmlManagedMsg.ProtoMember(12335291L)]
		public CommonMsg.OperationType opType
		{
            get
            {
                return this.opTypeField;
            }
            set
            {
                this.opTypeField = value;
                // The flag goes up even when NONE is assigned, so setting NONE explicitly can be
                // told apart from never setting opType at all.
                this.opTypeFieldSpecified = true;
            }
        }
        public bool isopTypeSet { get { return opTypeFieldSpecified; } set { } }

        [XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(12524438L)]
		public int simOsId
		{
            get
            {
                return this.simOsIdField;
            }
            set
            {
                this.simOsIdField = value;
                this.simOsIdFieldSpecified = true;
            }
        }
        public bool issimOsIdSet { get { return simOsIdFieldSpecified; } set { } }

        /// <summary>
        /// This list follows the same pattern as disks: repeated "snapshots" elements, VMSnapshot
        /// items created by getElementInstance, and a null list reported as not set.
        /// </summary>
        [XmlElementAttribute("snapshots", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("EVGuiMsg.VMSnapshot")]
		[XmlManagedMsg.LocaleMsg(messageId = 1996492651L)]
		[XmlManagedMsg.ProtoMember(6284079L)]
		public List<VMSnapshot> snapshots
		{
            get
            {
                return this.snapshotsField;
            }
            set
            {
                this.snapshotsField = value;
                this.snapshotsFieldSpecified = true;
            }
        }
        public bool issnapshotsSet { get { return snapshotsFieldSpecified; } set { } }

        /// <summary>
        /// The string "subclentId" must stay exactly as it is in getNameToFieldId and getFieldDef.
        /// Renaming the property without changing those strings would break lookup by name.
        /// </summary>
        [XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 1996489048L)]
		[XmlManagedMsg.ProtoMember(9374301L)]
		public int subclentId
		{
            get
            {
                return this.subclentIdField;
            }
            set
            {
                this.subclentIdField = value;
                this.subclentIdFieldSpecified = true;
            }
        }
        public bool issubclentIdSet { get { return subclentIdFieldSpecified; } set { } }

        /// <summary>
        /// esxServer is one of only three fields for which getFieldAttribute returns LocaleMsg and
        /// Text; the other two are opType and name.
        /// </summary>
        [XmlAttributeAttribute()]
		[XmlManagedMsg.Text(text = "ESX Server")]
		[XmlManagedMsg.LocaleMsg(messageId = 1996489045L)]
		[XmlManagedMsg.ProtoMember(7984493L)]
		public string esxServer
		{
            get
            {
                return this.esxServerField;
            }
            set
            {
                this.esxServerField = value;
                this.esxServerFieldSpecified = true;
            }
        }
        public bool isesxServerSet { get { return esxServerFieldSpecified; } set { } }

        /// <summary>
        /// For id 4442581, which falls in bucket 1, getElementInstance creates a new VMNetworkCard
        /// for each item.
        /// </summary>
        [XmlElementAttribute("networkCards", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("EVGuiMsg.VMNetworkCard")]
		[XmlManagedMsg.LocaleMsg(messageId = 1996492650L)]
		[XmlManagedMsg.ProtoMember(4442581L)]
		public List<VMNetworkCard> networkCards
		{
            get
            {
                return this.networkCardsField;
            }
            set
            {
                this.networkCardsField = value;
                this.networkCardsFieldSpecified = true;
            }
        }
        public bool isnetworkCardsSet { get { return networkCardsFieldSpecified; } set { } }

        /// <summary>
        /// The Text value "Virtual Machine" is also returned by getFieldAttribute when it is asked
        /// for TextAttribute on id 3373707.
        /// </summary>
        [XmlAttributeAttribute()]
		[XmlManagedMsg.Text(text = "Virtual Machine")]
		[XmlManagedMsg.LocaleMsg(messageId = 1996489044L)]
		[XmlManagedMsg.ProtoMember(3373707L)]
		public string name
		{
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet { get { return nameFieldSpecified; } set { } }

        /// <summary>
        /// The value is stored as a plain string; no part of this class checks its format.
        /// </summary>
        [XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 1996489046L)]
		[XmlManagedMsg.ProtoMember(3184265L)]
		public string guid
		{
            get
            {
                return this.guidField;
            }
            set
            {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }
        public bool isguidSet { get { return guidFieldSpecified; } set { } }

        /// <summary>
        /// Nothing is declared here beyond XmlAttribute and ProtoMember, and id 11384566 lands in
        /// bucket 6 next to poweredStatus.
        /// </summary>
        [XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11384566L)]
		public string vAppName
		{
            get
            {
                return this.vAppNameField;
            }
            set
            {
                this.vAppNameField = value;
                this.vAppNameFieldSpecified = true;
            }
        }
        public bool isvAppNameSet { get { return vAppNameFieldSpecified; } set { } }

        /// <summary>
        /// The id 4977462 lands in bucket 2, which it shares with disks.
        /// </summary>
        [XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 1996489050L)]
		[XmlManagedMsg.ProtoMember(4977462L)]
		public string subclientName
		{
            get
            {
                return this.subclientNameField;
            }
            set
            {
                this.subclientNameField = value;
                this.subclientNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter on this flag property works the same way as on issubclientIdSet:
        /// assignments are ignored.
        /// </summary>
        public bool issubclientNameSet { get { return subclientNameFieldSpecified; } set { } }
        /// <summary>
        /// Reports the class name, the namespace and the same class id 225570037 that is declared
        /// in ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("VirtualGuestHost", "EVGuiMsg", 225570037);
		}


		/// <summary>
		/// Writes the current value into fieldValue and returns that field's flag. fieldValue is
		/// filled in even when the result is false, so callers must check the result before
		/// trusting the value. Example: after name = "vm1", the call getFieldValue(3373707, ref v)
		/// takes bucket 3373707 % 10 = 7, sets v to "vm1" and returns true.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit of the id picks a small group of candidates, and the exact id
			// is then compared within that group. For example, 4442581 gives remainder 1, where it
			// is checked after orgName, opType and subclentId.
			switch (fieldId % 10)
			{

				case 0:
					{
						if (fieldId == 15307690) // toolStatus
						{
							fieldValue = toolStatus;
							return toolStatusFieldSpecified;
						}
						if (fieldId == 8328220) // orgVdcName
						{
							fieldValue = orgVdcName;
							return orgVdcNameFieldSpecified;
						}
						break;
					}
				case 1:
					{
						if (fieldId == 2919311) // orgName
						{
							fieldValue = orgName;
							return orgNameFieldSpecified;
						}
						if (fieldId == 12335291) // opType
						{
							fieldValue = opType;
							return opTypeFieldSpecified;
						}
						if (fieldId == 9374301) // subclentId
						{
							fieldValue = subclentId;
							return subclentIdFieldSpecified;
						}
						if (fieldId == 4442581) // networkCards
						{
							// A null list is never handed to the caller. It receives a fresh empty
							// list and false, whatever disksFieldSpecified or
							// networkCardsFieldSpecified holds.
							if (networkCards == null)
							{
								fieldValue = new List<VMNetworkCard>();
								return false;
							}
							else
							{
								fieldValue = networkCards;
								return networkCardsFieldSpecified;
							}
						}
						break;
					}
				case 2:
					{
						if (fieldId == 11708022) // disks
						{
							if (disks == null)
							{
								fieldValue = new List<VMDisk>();
								return false;
							}
							else
							{
								fieldValue = disks;
								return disksFieldSpecified;
							}
						}
						if (fieldId == 4977462) // subclientName
						{
							fieldValue = subclientName;
							return subclientNameFieldSpecified;
						}
						break;
					}
				case 3:
					{
						if (fieldId == 7984493) // esxServer
						{
							fieldValue = esxServer;
							return esxServerFieldSpecified;
						}
						break;
					}
				case 4:
					{
						if (fieldId == 8482724) // oldSubclient
						{
							fieldValue = oldSubclient;
							return oldSubclientFieldSpecified;
						}
						break;
					}
				case 5:
					{
						if (fieldId == 3184265) // guid
						{
							fieldValue = guid;
							return guidFieldSpecified;
						}
						break;
					}
				case 6:
					{
						if (fieldId == 1329526) // poweredStatus
						{
							fieldValue = poweredStatus;
							return poweredStatusFieldSpecified;
						}
						if (fieldId == 11384566) // vAppName
						{
							fieldValue = vAppName;
							return vAppNameFieldSpecified;
						}
						break;
					}
				case 7:
					{
						if (fieldId == 3373707) // name
						{
							fieldValue = name;
							return nameFieldSpecified;
						}
						break;
					}
				case 8:
					{
						if (fieldId == 10794118) // subclientId
						{
							fieldValue = subclientId;
							return subclientIdFieldSpecified;
						}
						if (fieldId == 12524438) // simOsId
						{
							fieldValue = simOsId;
							return simOsIdFieldSpecified;
						}
						break;
					}
				case 9:
					{
						if (fieldId == 6284079) // snapshots
						{
							if (snapshots == null)
							{
								fieldValue = new List<VMSnapshot>();
								return false;
							}
							else
							{
								fieldValue = snapshots;
								return snapshotsFieldSpecified;
							}
						}
						break;
					}

			}
			// The call reaches this point when the id matched no field in its bucket. A negative
			// id also reaches it, because C# % keeps the sign, so no case 0 to 9 matches.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the properties, so every successful call also raises the matching flag.
		/// The incoming object must already have the field's exact type.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{

				case 0:
					{
						if (fieldId == 15307690) // toolStatus
						{
							// Unboxing a null to int throws NullReferenceException, and a boxed
							// value of any other type throws InvalidCastException. In both cases
							// the field and its flag are left unchanged.
							this.toolStatus = (int)fieldValue;
							return;
						}
						if (fieldId == 8328220) // orgVdcName
						{
							this.orgVdcName = (string)fieldValue;
							return;
						}
						break;
					}
				case 1:
					{
						if (fieldId == 2919311) // orgName
						{
							this.orgName = (string)fieldValue;
							return;
						}
						if (fieldId == 12335291) // opType
						{
							this.opType = (CommonMsg.OperationType)fieldValue;
							return;
						}
						if (fieldId == 9374301) // subclentId
						{
							this.subclentId = (int)fieldValue;
							return;
						}
						if (fieldId == 4442581) // networkCards
						{
							// A null list is accepted here and stored as null with its flag
							// raised. getFieldValue will still report it as not set.
							this.networkCards = (List<VMNetworkCard>)fieldValue;
							return;
						}
						break;
					}
				case 2:
					{
						if (fieldId == 11708022) // disks
						{
							this.disks = (List<VMDisk>)fieldValue;
							return;
						}
						if (fieldId == 4977462) // subclientName
						{
							this.subclientName = (string)fieldValue;
							return;
						}
						break;
					}
				case 3:
					{
						if (fieldId == 7984493) // esxServer
						{
							this.esxServer = (string)fieldValue;
							return;
						}
						break;
					}
				case 4:
					{
						if (fieldId == 8482724) // oldSubclient
						{
							this.oldSubclient = (int)fieldValue;
							return;
						}
						break;
					}
				case 5:
					{
						if (fieldId == 3184265) // guid
						{
							this.guid = (string)fieldValue;
							return;
						}
						break;
					}
				case 6:
					{
						if (fieldId == 1329526) // poweredStatus
						{
							this.poweredStatus = (int)fieldValue;
							return;
						}
						if (fieldId == 11384566) // vAppName
						{
							this.vAppName = (string)fieldValue;
							return;
						}
						break;
					}
				case 7:
					{
						if (fieldId == 3373707) // name
						{
							this.name = (string)fieldValue;
							return;
						}
						break;
					}
				case 8:
					{
						if (fieldId == 10794118) // subclientId
						{
							this.subclientId = (int)fieldValue;
							return;
						}
						if (fieldId == 12524438) // simOsId
						{
							this.simOsId = (int)fieldValue;
							return;
						}
						break;
					}
				case 9:
					{
						if (fieldId == 6284079) // snapshots
						{
							this.snapshots = (List<VMSnapshot>)fieldValue;
							return;
						}
						break;
					}

			}
			// Ids that no case matched, including negative ones, are passed to the base class
			// without any change to this object.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// None of these fields is a map, so the switch has nothing to match and every call is
		/// forwarded to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				default:
					{
						break;
					}
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}


		/// <summary>
		/// Creates one empty item for a list field, so that a reader can fill it and add it to
		/// disks, snapshots or networkCards. For example, id 11708022 gives bucket 2 and returns a
		/// new VMDisk.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					{
						if (fieldId == 4442581) // networkCards
							return new VMNetworkCard();
						break; // null
					}
				case 2:
					{
						if (fieldId == 11708022) // disks
							return new VMDisk();
						break; // null
					}
				case 9:
					{
						if (fieldId == 6284079) // snapshots
							return new VMSnapshot();
						break; // null
					}
				default:
					{
						break;
					}
			}
			// Every other id, whether it belongs to a scalar field here or is unknown, yields
			// null. This method does not call the base class.
			return null;
		}

		/// <summary>
		/// No field is a map, so no key instance is ever created and every call returns null.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		/// <summary>
		/// No field is a map, so no value instance is ever created and every call returns null.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		/// <summary>
		/// Maps a property name to its field id with an exact, case-sensitive string match. Each
		/// name returns the same literal as that property's ProtoMember, so "name" gives 3373707.
		/// Names that are not listed go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "subclientId":
					{
						return 10794118;
					}
				case "poweredStatus":
					{
						return 1329526;
					}
				case "toolStatus":
					{
						return 15307690;
					}
				case "orgVdcName":
					{
						return 8328220;
					}
				case "orgName":
					{
						return 2919311;
					}
				case "disks":
					{
						return 11708022;
					}
				case "oldSubclient":
					{
						return 8482724;
					}
				case "opType":
					{
						return 12335291;
					}
				case "simOsId":
					{
						return 12524438;
					}
				case "snapshots":
					{
						return 6284079;
					}
				// This string is spelled differently from "subclientId" and returns its own id,
				// 9374301, so the two names never resolve to the same field.
				case "subclentId":
					{
						return 9374301;
					}
				case "esxServer":
					{
						return 7984493;
					}
				case "networkCards":
					{
						return 4442581;
					}
				case "name":
					{
						return 3373707;
					}
				case "guid":
					{
						return 3184265;
					}
				case "vAppName":
					{
						return 11384566;
					}
				case "subclientName":
					{
						return 4977462;
					}
				default:
					{
						return base.getNameToFieldId(fieldName);
					}
			}
		}

		/// <summary>
		/// Builds a descriptor holding the name, the primitive type and the id. The fourth argument
		/// is true only for the three list fields, and the fifth is true only for opType, the one
		/// field with a DefaultValue attribute.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					{
						if (fieldId == 15307690) // toolStatus
						{
							return new XmlManagedMsg.Fdef("toolStatus", XmlManagedMsg.PrimitiveType.int_, 15307690, false, false);
						}
						if (fieldId == 8328220) // orgVdcName
						{
							return new XmlManagedMsg.Fdef("orgVdcName", XmlManagedMsg.PrimitiveType.string_, 8328220, false, false);
						}
						break;
					}
				case 1:
					{
						if (fieldId == 2919311) // orgName
						{
							return new XmlManagedMsg.Fdef("orgName", XmlManagedMsg.PrimitiveType.string_, 2919311, false, false);
						}
						if (fieldId == 12335291) // opType
						{
							return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.enum_, 12335291, false, true);
						}
						if (fieldId == 9374301) // subclentId
						{
							return new XmlManagedMsg.Fdef("subclentId", XmlManagedMsg.PrimitiveType.int_, 9374301, false, false);
						}
						if (fieldId == 4442581) // networkCards
						{
							return new XmlManagedMsg.Fdef("networkCards", XmlManagedMsg.PrimitiveType.class_, 4442581, true, false);
						}
						break;
					}
				case 2:
					{
						if (fieldId == 11708022) // disks
						{
							return new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.class_, 11708022, true, false);
						}
						if (fieldId == 4977462) // subclientName
						{
							return new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.string_, 4977462, false, false);
						}
						break;
					}
				case 3:
					{
						if (fieldId == 7984493) // esxServer
						{
							return new XmlManagedMsg.Fdef("esxServer", XmlManagedMsg.PrimitiveType.string_, 7984493, false, false);
						}
						break;
					}
				case 4:
					{
						if (fieldId == 8482724) // oldSubclient
						{
							return new XmlManagedMsg.Fdef("oldSubclient", XmlManagedMsg.PrimitiveType.int_, 8482724, false, false);
						}
						break;
					}
				case 5:
					{
						if (fieldId == 3184265) // guid
						{
							return new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.string_, 3184265, false, false);
						}
						break;
					}
				case 6:
					{
						if (fieldId == 1329526) // poweredStatus
						{
							return new XmlManagedMsg.Fdef("poweredStatus", XmlManagedMsg.PrimitiveType.int_, 1329526, false, false);
						}
						if (fieldId == 11384566) // vAppName
						{
							return new XmlManagedMsg.Fdef("vAppName", XmlManagedMsg.PrimitiveType.string_, 11384566, false, false);
						}
						break;
					}
				case 7:
					{
						if (fieldId == 3373707) // name
						{
							return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
						}
						break;
					}
				case 8:
					{
						if (fieldId == 10794118) // subclientId
						{
							return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.int_, 10794118, false, false);
						}
						if (fieldId == 12524438) // simOsId
						{
							return new XmlManagedMsg.Fdef("simOsId", XmlManagedMsg.PrimitiveType.int_, 12524438, false, false);
						}
						break;
					}
				case 9:
					{
						if (fieldId == 6284079) // snapshots
						{
							return new XmlManagedMsg.Fdef("snapshots", XmlManagedMsg.PrimitiveType.class_, 6284079, true, false);
						}
						break;
					}
                default:
                    {
                        break;
                    }
            }
            // Ids that do not match here, including negative ones, get their descriptor from the
            // base class.
            return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends all seventeen descriptors of this class to the list returned by the base class.
		/// The scalar fields come first and disks, snapshots and networkCards come last, so this
		/// order does not match declaration order. Each entry must match what getFieldDef returns
		/// for the same id.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> ret = base.getAllFields();
			ret.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.int_, 10794118, false, false));
			ret.Add(new XmlManagedMsg.Fdef("poweredStatus", XmlManagedMsg.PrimitiveType.int_, 1329526, false, false));
			ret.Add(new XmlManagedMsg.Fdef("toolStatus", XmlManagedMsg.PrimitiveType.int_, 15307690, false, false));
			ret.Add(new XmlManagedMsg.Fdef("orgVdcName", XmlManagedMsg.PrimitiveType.string_, 8328220, false, false));
			ret.Add(new XmlManagedMsg.Fdef("orgName", XmlManagedMsg.PrimitiveType.string_, 2919311, false, false));
			ret.Add(new XmlManagedMsg.Fdef("oldSubclient", XmlManagedMsg.PrimitiveType.int_, 8482724, false, false));
			ret.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.enum_, 12335291, false, true));
			ret.Add(new XmlManagedMsg.Fdef("simOsId", XmlManagedMsg.PrimitiveType.int_, 12524438, false, false));
			ret.Add(new XmlManagedMsg.Fdef("subclentId", XmlManagedMsg.PrimitiveType.int_, 9374301, false, false));
			ret.Add(new XmlManagedMsg.Fdef("esxServer", XmlManagedMsg.PrimitiveType.string_, 7984493, false, false));
			ret.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
			ret.Add(new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.string_, 3184265, false, false));
			ret.Add(new XmlManagedMsg.Fdef("vAppName", XmlManagedMsg.PrimitiveType.string_, 11384566, false, false));
			ret.Add(new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.string_, 4977462, false, false));
			ret.Add(new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.class_, 11708022, true, false));
			ret.Add(new XmlManagedMsg.Fdef("snapshots", XmlManagedMsg.PrimitiveType.class_, 6284079, true, false));
			ret.Add(new XmlManagedMsg.Fdef("networkCards", XmlManagedMsg.PrimitiveType.class_, 4442581, true, false));
			return ret;
		}

		/// <summary>
		/// Switches on the whole id, not on its last digit. A known id asked for an attribute it
		/// does not carry returns null directly; only ids that are not listed reach the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId)
			{
				case 15307690:
					{
						if (attributeName == AttributeEnum.XmlAttributeAttribute)
							return new XmlAttributeAttribute();
						if (attributeName == AttributeEnum.ProtoMember)
							return new ProtoMember(15307690L);
						return null;
					}
				case 8328220:
					{
						if (attributeName == AttributeEnum.XmlAttributeAttribute)
							return new XmlAttributeAttribute();
						if (attributeName == AttributeEnum.ProtoMember)
							return new ProtoMember(8328220L);
						return null;
					}
				case 2919311:
					{
						if (attributeName == AttributeEnum.XmlAttributeAttribute)
							return new XmlAttributeAttribute();
						if (attributeName == AttributeEnum.ProtoMember)
							return new ProtoMember(2919311L);
						return null;
					}
				case 12335291:
					{
						if (attributeName == AttributeEnum.XmlAttributeAttribute)
							return new XmlAttributeAttribute();
						// Builds a fresh attribute object on every call, so a caller that changes
						// the returned object does not affect later calls.
						if (attributeName == AttributeEnum.DefaultValueAttribute)
						{
							var ret = new XmlManagedMsg.DefaultValueAttribute();
							ret.defaultValue = CommonMsg.OperationType.NONE;
							return ret;
						}
						if (attributeName == AttributeEnum.LocaleMsgAttribute)
						{
							var ret = new LocaleMsgAttribute();
							ret.messageId = 1996489043L;
							return ret;
						}
						if (attributeName == AttributeEnum.TextAttribute)
						{
							var ret = new TextAttribute();
							ret.text = "Operation Type";
							return ret;
						}
						if (attributeName == AttributeEnum.ProtoMember)
							return new ProtoMember(12335291L);
						return null;
					}
				case 9374301:
					{
						if (attributeName == AttributeEnum.XmlAttributeAttribute)
							return new XmlAttributeAttribute();
						if (attributeName == AttributeEnum.ProtoMember)
							return new ProtoMember(9374301L);
						return null;
					}
				// The list fields answer XmlElementAttribute, ListAttribute and ProtoMember, but
				// not XmlAttributeAttribute, which matches the element form declared on their
				// properties.
				case 4442581:
					{
						if (attributeName == AttributeEnum.XmlElementAttribute)
						{
							var ret = new XmlElementAttribute("networkCards");
							ret.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return ret;
						}
						if (attributeName == AttributeEnum.ListAttribute)
							return new ListAttribute("EVGuiMsg.VMNetworkCard");
						if (attributeName == AttributeEnum.ProtoMember)
							return new ProtoMember(4442581L);
						return null;
					}
				case 11708022:
					{
						if (attributeName == AttributeEnum.XmlElementAttribute)
						{
							var ret = new XmlElementAttribute("disks");
							ret.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return ret;
						}
						if (attributeName == AttributeEnum.ListAttribute)
							return new ListAttribute("EVGuiMsg.VMDisk");
						if (attributeName == AttributeEnum.ProtoMember)
							return new ProtoMember(11708022L);
						return null;
					}
				case 4977462:
					{
						if (attributeName == AttributeEnum.XmlAttributeAttribute)
							return new XmlAttributeAttribute();
						if (attributeName == AttributeEnum.ProtoMember)
							return new ProtoMember(4977462L);
						return null;
					}
				case 7984493:
					{
						if (attributeName == AttributeEnum.XmlAttributeAttribute)
							return new XmlAttributeAttribute();
						if (attributeName == AttributeEnum.LocaleMsgAttribute)
						{
							var ret = new LocaleMsgAttribute();
							ret.messageId = 1996489045L;
							return ret;
						}
						if (attributeName == AttributeEnum.TextAttribute)
						{
							var ret = new TextAttribute();
							ret.text = "ESX Server";
							return ret;
						}
						if (attributeName == AttributeEnum.ProtoMember)
							return new ProtoMember(7984493L);
						return null;
					}
				case 8482724:
					{
						if (attributeName == AttributeEnum.XmlAttributeAttribute)
							return new XmlAttributeAttribute();
						if (attributeName == AttributeEnum.ProtoMember)
							return new ProtoMember(8482724L);
						return null;
					}
				case 3184265:
					{
						if (attributeName == AttributeEnum.XmlAttributeAttribute)
							return new XmlAttributeAttribute();
						if (attributeName == AttributeEnum.ProtoMember)
							return new ProtoMember(3184265L);
						return null;
					}
				case 1329526:
					{
						if (attributeName == AttributeEnum.XmlAttributeAttribute)
							return new XmlAttributeAttribute();
						if (attributeName == AttributeEnum.ProtoMember)
							return new ProtoMember(1329526L);
						return null;
					}
				case 11384566:
					{
						if (attributeName == AttributeEnum.XmlAttributeAttribute)
							return new XmlAttributeAttribute();
						if (attributeName == AttributeEnum.ProtoMember)
							return new ProtoMember(11384566L);
						return null;
					}
				case 3373707:
					{
						if (attributeName == AttributeEnum.XmlAttributeAttribute)
							return new XmlAttributeAttribute();
						if (attributeName == AttributeEnum.LocaleMsgAttribute)
						{
							var ret = new LocaleMsgAttribute();
							ret.messageId = 1996489044L;
							return ret;
						}
						if (attributeName == AttributeEnum.TextAttribute)
						{
							var ret = new TextAttribute();
							ret.text = "Virtual Machine";
							return ret;
						}
						if (attributeName == AttributeEnum.ProtoMember)
							return new ProtoMember(3373707L);
						return null;
					}
				case 10794118:
					{
						if (attributeName == AttributeEnum.XmlAttributeAttribute)
							return new XmlAttributeAttribute();
						if (attributeName == AttributeEnum.ProtoMember)
							return new ProtoMember(10794118L);
						return null;
					}
				case 12524438:
					{
						if (attributeName == AttributeEnum.XmlAttributeAttribute)
							return new XmlAttributeAttribute();
						if (attributeName == AttributeEnum.ProtoMember)
							return new ProtoMember(12524438L);
						return null;
					}
				case 6284079:
					{
						if (attributeName == AttributeEnum.XmlElementAttribute)
						{
							var ret = new XmlElementAttribute("snapshots");
							ret.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return ret;
						}
						if (attributeName == AttributeEnum.ListAttribute)
							return new ListAttribute("EVGuiMsg.VMSnapshot");
						if (attributeName == AttributeEnum.ProtoMember)
							return new ProtoMember(6284079L);
						return null;
					}
			}
			// Only ids that are not in the switch get here; a field of this class never falls
			// through to the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Rebuilds the four class-level attributes. Any other attribute name returns null without
		/// calling the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{

			if (attributeName == AttributeEnum.SerializableAttribute)
				return new SerializableAttribute();
			// The element name and the empty namespace must match the XmlRoot declaration on the
			// class so that both sources describe the same root element.
			if (attributeName == AttributeEnum.XmlRootAttribute)
			{
				var ret = new XmlRootAttribute("EVGui_VirtualGuestHost");
				ret.Namespace = "";
				ret.IsNullable = false;
				return ret;
			}
			if (attributeName == AttributeEnum.ProtoContract)
				return new ProtoContract();
			if (attributeName == AttributeEnum.ProtoClass)
				return new ProtoClass(225570037L);
			return null;
		}
	}
}
