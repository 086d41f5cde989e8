/*
 * Holds one message of answers about copying a mount path from a source device and MediaAgent to a
 * destination library, and lets a generic message layer read and write it by numeric field id.
 * Each value sits in a private field with a public flag that its property setter raises, so the
 * layer can tell a value that was set from one left at its default. getFieldValue, setFieldValue,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute each list the same eighteen
 * ids by hand. Ids they don't match go to ProcessingInfoBase, so adding a field means touching
 * every one of these switches.
 */
namespace EVGuiMsg
{
	/// <summary>
	/// The class id 227310044 given to ProtoClass here is the same number that getClassDef and
	/// getClassAttribute build at run time, so a change to one must be made in all three places.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass((ulong)227310044)]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_CCMMountPathQuestions", Namespace="", IsNullable=false)]
	public class CCMMountPathQuestions: ProcessingInfoBase {
		
		/// <summary>
		/// Each value field is followed by a public bool flag of the same name plus "Specified";
		/// the pair is the unit the field-id methods below read and report.
		/// </summary>
		private ulong destinationLibraryIdField;
		
		/// <summary>
		/// The flag starts false from the empty constructor and is raised only by the property
		/// setter. No member of this class lowers it again, but it is a public field, so outside
		/// code can write it directly.
		/// </summary>
		public bool destinationLibraryIdFieldSpecified;
		
		private string targetDeviceMediaAgentField;
		
		public bool targetDeviceMediaAgentFieldSpecified;
		
		private string destinationMountPathField;
		
		public bool destinationMountPathFieldSpecified;
		
		/// <summary>
		/// Holds the array reference it is given, not a copy.
		/// </summary>
		private byte[] targetPasswordField;
		
		public bool targetPasswordFieldSpecified;
		
		/// <summary>
		/// This int has no Specified flag and no field id, so getFieldValue, setFieldValue,
		/// getAllFields and getFieldDef cannot reach it; only the targetPasswordEncryptionType
		/// property reads or writes it.
		/// </summary>
		private int targetPasswordFieldEncryptionType;
		
		private ulong sourceMediaAgentIdField;
		
		public bool sourceMediaAgentIdFieldSpecified;
		
		private bool isAnswerExistsField;
		
		public bool isAnswerExistsFieldSpecified;
		
		private uint mountPathTypeField;
		
		public bool mountPathTypeFieldSpecified;
		
		private string sourceMediaAgentField;
		
		public bool sourceMediaAgentFieldSpecified;
		
		private string sourceDeviceNameField;
		
		public bool sourceDeviceNameFieldSpecified;
		
		private ulong targetDeviceMediaAgentIdField;
		
		public bool targetDeviceMediaAgentIdFieldSpecified;
		
		private bool confirmField;
		
		public bool confirmFieldSpecified;
		
		private string sourceMountPathField;
		
		public bool sourceMountPathFieldSpecified;
		
		private string targetUserNameField;
		
		public bool targetUserNameFieldSpecified;
		
		private bool isEditableField;
		
		public bool isEditableFieldSpecified;
		
		private ulong sourceMountPathIdField;
		
		public bool sourceMountPathIdFieldSpecified;
		
		private string targetCVPasswordField;
		
		public bool targetCVPasswordFieldSpecified;
		
		private ulong sourceDeviceIdField;
		
		public bool sourceDeviceIdFieldSpecified;
		
		private string destinationLibraryField;
		
		public bool destinationLibraryFieldSpecified;

		/// <summary>
		/// The ProtoMember number doubles as this field's id in every switch below; the
		/// LocaleMsgAttribute here is not among the attributes getFieldAttribute answers for this
		/// id.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId= 1996491115L)]
		[XmlManagedMsg.ProtoMember(15627976L)]
		public ulong destinationLibraryId
		{
			get
			{
				return this.destinationLibraryIdField;
			}
			// Writing any value, even 0, raises the flag, so a set 0 and an unset field differ
			// only by destinationLibraryIdFieldSpecified.
			set
			{
				this.destinationLibraryIdField = value;
				this.destinationLibraryIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Read-only mirror of the flag for callers that use properties; its setter throws the
		/// value away, so a false written here leaves the flag as it was.
		/// </summary>
		public bool isdestinationLibraryIdSet
		{
			get
			{
				return this.destinationLibraryIdFieldSpecified;
			}
			set
			{
				// Do nothing
			}
		}

		/// <summary>
		/// Fields that carry a TextAttribute label are the only ones for which getFieldAttribute
		/// also answers TextAttribute and LocaleMsgAttribute queries.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Target Device MediaAgent")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId= 1996491123L)]
		[XmlManagedMsg.ProtoMember(11414568L)]
		public string targetDeviceMediaAgent
		{
			get
			{
				return this.targetDeviceMediaAgentField;
			}
			// A null string still raises the flag, so getFieldValue will return null as a set
			// value with true.
			set
			{
				this.targetDeviceMediaAgentField = value;
				this.targetDeviceMediaAgentFieldSpecified = true;
			}
		}
		
		public bool istargetDeviceMediaAgentSet
		{
			get
			{
				return this.targetDeviceMediaAgentFieldSpecified;
			}
			set
			{
				// Do nothing
			}
		}

		/// <summary>
		/// Declared with a TextAttribute, so getFieldAttribute answers Text and LocaleMsg queries
		/// for id 12118896.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Destination Mount Path")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId= 1996491113L)]
		[XmlManagedMsg.ProtoMember(12118896L)]
		public string destinationMountPath
		{
			get
			{
				return this.destinationMountPathField;
			}
			// Like every value setter here, the value is stored first and the flag raised after;
			// the flag is raised even when the value equals the old one.
			set
			{
				this.destinationMountPathField = value;
				this.destinationMountPathFieldSpecified = true;
			}
		}
		
		public bool isdestinationMountPathSet
		{
			get
			{
				return this.destinationMountPathFieldSpecified;
			}
			set
			{
				// Do nothing
			}
		}

		/// <summary>
		/// The only byte[] field; getFieldDef and getAllFields describe it as pstring_ while the
		/// other strings use wstring_, and getFieldAttribute answers PasswordAttribute for its id.
		/// </summary>
		[XmlManagedMsg.PasswordAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId= 1996491117L)]
		[XmlManagedMsg.ProtoMember(10776396L)]
		public byte[] targetPassword
		{
			get
			{
				return this.targetPasswordField;
			}
			// Stores the caller's array reference, so later changes to that array show through
			// this property and through getFieldValue.
			set
			{
				this.targetPasswordField = value;
				this.targetPasswordFieldSpecified = true;
			}
		}

		/// <summary>
		/// Setting this does not raise targetPasswordFieldSpecified, and it holds its value apart
		/// from targetPassword; callers that need both must set both.
		/// </summary>
		public int targetPasswordEncryptionType
		{
			get
			{
				return this.targetPasswordFieldEncryptionType;
			}
			set
			{
				this.targetPasswordFieldEncryptionType = value;
			}
		}
		
		/// <summary>
		/// Reports only whether the password bytes were set; the encryption type has no flag of its
		/// own.
		/// </summary>
		public bool istargetPasswordSet
		{
			get
			{
				return this.targetPasswordFieldSpecified;
			}
			set
			{
				// Do nothing
			}
		}

		/// <summary>
		/// One of the three ulong ids on the source side, beside sourceDeviceId and
		/// sourceMountPathId.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Source MediaAgent Id")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId= 1996491108L)]
		[XmlManagedMsg.ProtoMember(12470839L)]
		public ulong sourceMediaAgentId
		{
			get
			{
				return this.sourceMediaAgentIdField;
			}
			set
			{
				this.sourceMediaAgentIdField = value;
				this.sourceMediaAgentIdFieldSpecified = true;
			}
		}
		
		public bool issourceMediaAgentIdSet
		{
			get
			{
				return this.sourceMediaAgentIdFieldSpecified;
			}
			set
			{
				// Do nothing
			}
		}

		/// <summary>
		/// A bool defaults to false, so isAnswerExistsFieldSpecified is the only way to tell a
		/// false that was sent from one never set.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId= 1996491120L)]
		[XmlManagedMsg.ProtoMember(15256580L)]
		public bool isAnswerExists
		{
			get
			{
				return this.isAnswerExistsField;
			}
			// Raises the flag even for false, which getFieldValue then returns with true.
			set
			{
				this.isAnswerExistsField = value;
				this.isAnswerExistsFieldSpecified = true;
			}
		}
		
		public bool isisAnswerExistsSet
		{
			get
			{
				return this.isAnswerExistsFieldSpecified;
			}
			set
			{
				// Do nothing
			}
		}

		/// <summary>
		/// The value is kept as a raw uint; nothing in this class checks its range.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId= 1996491121L)]
		[XmlManagedMsg.ProtoMember(5588024L)]
		public uint mountPathType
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
		
		public bool ismountPathTypeSet
		{
			get
			{
				return this.mountPathTypeFieldSpecified;
			}
			set
			{
				// Do nothing
			}
		}

		/// <summary>
		/// Text label field: getFieldAttribute returns a TextAttribute with this same string for id
		/// 1200124.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Source MediaAgent")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId= 1996491107L)]
		[XmlManagedMsg.ProtoMember(1200124L)]
		public string sourceMediaAgent
		{
			get
			{
				return this.sourceMediaAgentField;
			}
			set
			{
				this.sourceMediaAgentField = value;
				this.sourceMediaAgentFieldSpecified = true;
			}
		}
		
		public bool issourceMediaAgentSet
		{
			get
			{
				return this.sourceMediaAgentFieldSpecified;
			}
			set
			{
				// Do nothing
			}
		}

		[XmlManagedMsg.TextAttribute(text="Source Device Name")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId= 1996491111L)]
		[XmlManagedMsg.ProtoMember(11276412L)]
		public string sourceDeviceName
		{
			get
			{
				return this.sourceDeviceNameField;
			}
			set
			{
				this.sourceDeviceNameField = value;
				this.sourceDeviceNameFieldSpecified = true;
			}
		}
		
		public bool issourceDeviceNameSet
		{
			get
			{
				return this.sourceDeviceNameFieldSpecified;
			}
			set
			{
				// Do nothing
			}
		}

		/// <summary>
		/// The ulong id of the target device MediaAgent, kept apart from the targetDeviceMediaAgent
		/// name string; the two are set and flagged one at a time.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Target Device MediaAgent Id")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId= 1996491122L)]
		[XmlManagedMsg.ProtoMember(13880163L)]
		public ulong targetDeviceMediaAgentId
		{
			get
			{
				return this.targetDeviceMediaAgentIdField;
			}
			set
			{
				this.targetDeviceMediaAgentIdField = value;
				this.targetDeviceMediaAgentIdFieldSpecified = true;
			}
		}
		
		public bool istargetDeviceMediaAgentIdSet
		{
			get
			{
				return this.targetDeviceMediaAgentIdFieldSpecified;
			}
			set
			{
				// Do nothing
			}
		}

		/// <summary>
		/// Like isAnswerExists, a false is only known to be set through confirmFieldSpecified.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Confirm")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId= 1996491124L)]
		[XmlManagedMsg.ProtoMember(11593408L)]
		public bool confirm
		{
			get
			{
				return this.confirmField;
			}
			set
			{
				this.confirmField = value;
				this.confirmFieldSpecified = true;
			}
		}
		
		public bool isconfirmSet
		{
			get
			{
				return this.confirmFieldSpecified;
			}
			set
			{
				// Do nothing
			}
		}

		/// <summary>
		/// Text label field; getFieldAttribute answers LocaleMsg and Text queries for id 13764099.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Source Mount Path")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId= 1996491109L)]
		[XmlManagedMsg.ProtoMember(13764099L)]
		public string sourceMountPath
		{
			get
			{
				return this.sourceMountPathField;
			}
			set
			{
				this.sourceMountPathField = value;
				this.sourceMountPathFieldSpecified = true;
			}
		}
		
		public bool issourceMountPathSet
		{
			get
			{
				return this.sourceMountPathFieldSpecified;
			}
			set
			{
				// Do nothing
			}
		}

		/// <summary>
		/// Carries no TextAttribute, so getFieldAttribute answers only ProtoMember and
		/// XmlAttributeAttribute queries for id 3518887.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId= 1996491116L)]
		[XmlManagedMsg.ProtoMember(3518887L)]
		public string targetUserName
		{
			get
			{
				return this.targetUserNameField;
			}
			set
			{
				this.targetUserNameField = value;
				this.targetUserNameFieldSpecified = true;
			}
		}
		
		public bool istargetUserNameSet
		{
			get
			{
				return this.targetUserNameFieldSpecified;
			}
			set
			{
				// Do nothing
			}
		}

		/// <summary>
		/// No TextAttribute, so for id 3839406 getFieldAttribute answers only ProtoMember and
		/// XmlAttributeAttribute.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId= 1996491119L)]
		[XmlManagedMsg.ProtoMember(3839406L)]
		public bool isEditable
		{
			get
			{
				return this.isEditableField;
			}
			set
			{
				this.isEditableField = value;
				this.isEditableFieldSpecified = true;
			}
		}
		
		public bool isisEditableSet
		{
			get
			{
				return this.isEditableFieldSpecified;
			}
			set
			{
				// Do nothing
			}
		}

		/// <summary>
		/// Id-only source field with no text label; see sourceMountPath for the matching string.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId= 1996491110L)]
		[XmlManagedMsg.ProtoMember(6855294L)]
		public ulong sourceMountPathId
		{
			get
			{
				return this.sourceMountPathIdField;
			}
			set
			{
				this.sourceMountPathIdField = value;
				this.sourceMountPathIdFieldSpecified = true;
			}
		}
		
		public bool issourceMountPathIdSet
		{
			get
			{
				return this.sourceMountPathIdFieldSpecified;
			}
			set
			{
				// Do nothing
			}
		}

		/// <summary>
		/// The SensitiveAttribute marks this plain string, unlike targetPassword, which is a byte
		/// array marked with PasswordAttribute; getFieldAttribute answers SensitiveAttribute only
		/// for id 554111.
		/// </summary>
		[XmlManagedMsg.SensitiveAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId= 1996491118L)]
		[XmlManagedMsg.ProtoMember(554111L)]
		public string targetCVPassword
		{
			get
			{
				return this.targetCVPasswordField;
			}
			set
			{
				this.targetCVPasswordField = value;
				this.targetCVPasswordFieldSpecified = true;
			}
		}
		
		public bool istargetCVPasswordSet
		{
			get
			{
				return this.targetCVPasswordFieldSpecified;
			}
			set
			{
				// Do nothing
			}
		}

		/// <summary>
		/// Source-side ulong id without a label; getFieldAttribute returns null for LocaleMsg and
		/// Text queries on id 14117708.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId= 1996491112L)]
		[XmlManagedMsg.ProtoMember(14117708L)]
		public ulong sourceDeviceId
		{
			get
			{
				return this.sourceDeviceIdField;
			}
			set
			{
				this.sourceDeviceIdField = value;
				this.sourceDeviceIdFieldSpecified = true;
			}
		}
		
		public bool issourceDeviceIdSet
		{
			get
			{
				return this.sourceDeviceIdFieldSpecified;
			}
			set
			{
				// Do nothing
			}
		}

		/// <summary>
		/// Text label field paired with the destinationLibraryId number; each half has its own
		/// flag.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Destination Library")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId= 1996491114L)]
		[XmlManagedMsg.ProtoMember(14052557L)]
		public string destinationLibrary
		{
			get
			{
				return this.destinationLibraryField;
			}
			set
			{
				this.destinationLibraryField = value;
				this.destinationLibraryFieldSpecified = true;
			}
		}
		
		public bool isdestinationLibrarySet
		{
			get
			{
				return this.destinationLibraryFieldSpecified;
			}
			set
			{
				// Do nothing
			}
		}

		/// <summary>
		/// Builds a new Cdef on each call from the class name, the namespace and the same class id
		/// given to ProtoClass.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CCMMountPathQuestions", "EVGuiMsg", 227310044);
		}

		/// <summary>
		/// Boxes the current value of the property matching fieldId into fieldValue and returns its
		/// Specified flag. The value is written even when the flag is false. For example, on a new
		/// instance getFieldValue(5588024, ref v) sets v to a boxed 0u and returns false. After
		/// mountPathType = 3 it sets v to 3u and returns true.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The case order differs from declaration order; the switch matches by value, so order
			// has no effect.
			switch (fieldId)
			{
				case 15256580:
					{
						fieldValue = this.isAnswerExists;
						// Returns the flag, not the value, so a caller must check the result
						// before trusting a false in fieldValue.
						return this.isAnswerExistsFieldSpecified;
					}
				case 554111:
					{
						fieldValue = this.targetCVPassword;
						return this.targetCVPasswordFieldSpecified;
					}
				case 11276412:
					{
						fieldValue = this.sourceDeviceName;
						return this.sourceDeviceNameFieldSpecified;
					}
				case 13880163:
					{
						fieldValue = this.targetDeviceMediaAgentId;
						return this.targetDeviceMediaAgentIdFieldSpecified;
					}
				case 5588024:
					{
						fieldValue = this.mountPathType;
						return this.mountPathTypeFieldSpecified;
					}
				case 1200124:
					{
						fieldValue = this.sourceMediaAgent;
						return this.sourceMediaAgentFieldSpecified;
					}
				case 6855294:
					{
						fieldValue = this.sourceMountPathId;
						return this.sourceMountPathIdFieldSpecified;
					}
				case 15627976:
					{
						fieldValue = this.destinationLibraryId;
						return this.destinationLibraryIdFieldSpecified;
					}
				case 12118896:
					{
						fieldValue = this.destinationMountPath;
						return this.destinationMountPathFieldSpecified;
					}
				case 10776396:
					{
						// Hands back the stored array reference itself, so a caller that edits it
						// changes this message.
						fieldValue = this.targetPassword;
						return this.targetPasswordFieldSpecified;
					}
				case 3839406:
					{
						fieldValue = this.isEditable;
						return this.isEditableFieldSpecified;
					}
				case 3518887:
					{
						fieldValue = this.targetUserName;
						return this.targetUserNameFieldSpecified;
					}
				case 14052557:
					{
						fieldValue = this.destinationLibrary;
						return this.destinationLibraryFieldSpecified;
					}
				case 11414568:
					{
						fieldValue = this.targetDeviceMediaAgent;
						return this.targetDeviceMediaAgentFieldSpecified;
					}
				case 11593408:
					{
						fieldValue = this.confirm;
						return this.confirmFieldSpecified;
					}
				case 14117708:
					{
						fieldValue = this.sourceDeviceId;
						return this.sourceDeviceIdFieldSpecified;
					}
				case 12470839:
					{
						fieldValue = this.sourceMediaAgentId;
						return this.sourceMediaAgentIdFieldSpecified;
					}
				case 13764099:
					{
						fieldValue = this.sourceMountPath;
						return this.sourceMountPathFieldSpecified;
					}
				// Ids not listed here go to ProcessingInfoBase, which holds the fields this class
				// inherits.
				default:
					{
						return base.getFieldValue(fieldId, ref fieldValue);
					}
			}
		}
		
		/// <summary>
		/// Writes through the properties, so each handled id also raises its Specified flag. Each
		/// case casts fieldValue straight to the field's type: a boxed value of another numeric
		/// type, such as an int 5 sent for the ulong id 13880163, throws InvalidCastException, and
		/// null sent for a bool, ulong or uint id throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId)
			{
				case 15256580:
					{
						// Unboxing needs a boxed bool exactly; null here throws before the flag is
						// raised.
						this.isAnswerExists = (bool) fieldValue;
						return;
					}
				case 554111:
					{
						// A null string casts without error, so the field becomes null and is
						// still marked set.
						this.targetCVPassword = (string) fieldValue;
						return;
					}
				case 11276412:
					{
						this.sourceDeviceName = (string) fieldValue;
						return;
					}
				case 13880163:
					{
						this.targetDeviceMediaAgentId = (ulong) fieldValue;
						return;
					}
				case 5588024:
					{
						// Needs a boxed uint; a boxed int or ulong holding the same number fails
						// the cast.
						this.mountPathType = (uint) fieldValue;
						return;
					}
				case 1200124:
					{
						this.sourceMediaAgent = (string) fieldValue;
						return;
					}
				case 6855294:
					{
						this.sourceMountPathId = (ulong) fieldValue;
						return;
					}
				case 15627976:
					{
						this.destinationLibraryId = (ulong) fieldValue;
						return;
					}
				case 12118896:
					{
						this.destinationMountPath = (string) fieldValue;
						return;
					}
				case 10776396:
					{
						// A null array casts without error and is stored as set; any other type
						// throws InvalidCastException.
						this.targetPassword = (byte[]) fieldValue;
						return;
					}
				case 3839406:
					{
						this.isEditable = (bool) fieldValue;
						return;
					}
				case 3518887:
					{
						this.targetUserName = (string) fieldValue;
						return;
					}
				case 14052557:
					{
						this.destinationLibrary = (string) fieldValue;
						return;
					}
				case 11414568:
					{
						this.targetDeviceMediaAgent = (string) fieldValue;
						return;
					}
				case 11593408:
					{
						this.confirm = (bool) fieldValue;
						return;
					}
				case 14117708:
					{
						this.sourceDeviceId = (ulong) fieldValue;
						return;
					}
				case 12470839:
					{
						this.sourceMediaAgentId = (ulong) fieldValue;
						return;
					}
				case 13764099:
					{
						this.sourceMountPath = (string) fieldValue;
						return;
					}
				// Unknown ids are passed to ProcessingInfoBase, which decides what happens to
				// them.
				default:
					{
						base.setFieldValue(fieldId, fieldValue);
						return;
					}
			}
		}
		
		/// <summary>
		/// This class declares no map fields, so every id goes straight to ProcessingInfoBase.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId)
			{
				default:
					{
						base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
						return;
					}
			}
		}
		
		/// <summary>
		/// Returns null for every id and does not ask ProcessingInfoBase, since no field here is a
		/// list of elements.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId)
			{
				default:
					{
						return null;
					}
			}
		}
		
		/// <summary>
		/// Returns null for every id without asking ProcessingInfoBase; no field here is a map.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId)
			{
				default:
					{
						return null;
					}
			}
		}
		
		/// <summary>
		/// Same as getMapKeyInstance: null for every id, with no call to the base class.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId)
			{
				default:
					{
						return null;
					}
			}
		}
		
		/// <summary>
		/// Turns a property name into the id used by the other switches; the match is exact and
		/// case-sensitive, so "destinationLibraryId" gives 15627976 while "DestinationLibraryId"
		/// falls through to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "destinationLibraryId":
					{
						// Every number returned here must match that field's ProtoMember value and
						// its cases in getFieldValue, setFieldValue, getFieldDef and
						// getFieldAttribute; all are below int.MaxValue, so the casts keep the
						// value.
						return (int) 15627976;
					}
				case "targetDeviceMediaAgent":
					{
						return (int) 11414568;
					}
				case "destinationMountPath":
					{
						return (int) 12118896;
					}
				case "targetPassword":
					{
						return (int) 10776396;
					}
				case "sourceMediaAgentId":
					{
						return (int) 12470839;
					}
				case "isAnswerExists":
					{
						return (int) 15256580;
					}
				case "mountPathType":
					{
						return (int) 5588024;
					}
				case "sourceMediaAgent":
					{
						return (int) 1200124;
					}
				case "sourceDeviceName":
					{
						return (int) 11276412;
					}
				case "targetDeviceMediaAgentId":
					{
						return (int) 13880163;
					}
				case "confirm":
					{
						return (int) 11593408;
					}
				case "sourceMountPath":
					{
						return (int) 13764099;
					}
				case "targetUserName":
					{
						return (int) 3518887;
					}
				case "isEditable":
					{
						return (int) 3839406;
					}
				case "sourceMountPathId":
					{
						return (int) 6855294;
					}
				case "targetCVPassword":
					{
						return (int) 554111;
					}
				case "sourceDeviceId":
					{
						return (int) 14117708;
					}
				case "destinationLibrary":
					{
						return (int) 14052557;
					}
				// Names not declared here, including inherited ones, are resolved by
				// ProcessingInfoBase.
				default:
					{
						return base.getNameToFieldId(fieldName);
					}
			}
		}
		
		/// <summary>
		/// Builds a new Fdef on each call from the field's name, primitive type and id; the two
		/// trailing false arguments are the same for all eighteen fields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId)
			{
				case 15256580:
					{
						return new XmlManagedMsg.Fdef("isAnswerExists", XmlManagedMsg.PrimitiveType.boolean_, (uint) 15256580, false, false);
					}
				case 554111:
					{
						return new XmlManagedMsg.Fdef("targetCVPassword", XmlManagedMsg.PrimitiveType.wstring_, (uint) 554111, false, false);
					}
				case 11276412:
					{
						return new XmlManagedMsg.Fdef("sourceDeviceName", XmlManagedMsg.PrimitiveType.wstring_, (uint) 11276412, false, false);
					}
				case 13880163:
					{
						return new XmlManagedMsg.Fdef("targetDeviceMediaAgentId", XmlManagedMsg.PrimitiveType.ulong_, (uint) 13880163, false, false);
					}
				case 5588024:
					{
						return new XmlManagedMsg.Fdef("mountPathType", XmlManagedMsg.PrimitiveType.uint_, (uint) 5588024, false, false);
					}
				case 1200124:
					{
						return new XmlManagedMsg.Fdef("sourceMediaAgent", XmlManagedMsg.PrimitiveType.wstring_, (uint) 1200124, false, false);
					}
				case 6855294:
					{
						return new XmlManagedMsg.Fdef("sourceMountPathId", XmlManagedMsg.PrimitiveType.ulong_, (uint) 6855294, false, false);
					}
				case 15627976:
					{
						return new XmlManagedMsg.Fdef("destinationLibraryId", XmlManagedMsg.PrimitiveType.ulong_, (uint) 15627976, false, false);
					}
				case 12118896:
					{
						return new XmlManagedMsg.Fdef("destinationMountPath", XmlManagedMsg.PrimitiveType.wstring_, (uint) 12118896, false, false);
					}
				// targetPassword is the only field here typed pstring_, matching its byte[]
				// storage; targetCVPassword, though marked sensitive, is a wstring_.
				case 10776396:
					{
						return new XmlManagedMsg.Fdef("targetPassword", XmlManagedMsg.PrimitiveType.pstring_, (uint) 10776396, false, false);
					}
				case 3839406:
					{
						return new XmlManagedMsg.Fdef("isEditable", XmlManagedMsg.PrimitiveType.boolean_, (uint) 3839406, false, false);
					}
				case 3518887:
					{
						return new XmlManagedMsg.Fdef("targetUserName", XmlManagedMsg.PrimitiveType.wstring_, (uint) 3518887, false, false);
					}
				case 14052557:
					{
						return new XmlManagedMsg.Fdef("destinationLibrary", XmlManagedMsg.PrimitiveType.wstring_, (uint) 14052557, false, false);
					}
				case 11414568:
					{
						return new XmlManagedMsg.Fdef("targetDeviceMediaAgent", XmlManagedMsg.PrimitiveType.wstring_, (uint) 11414568, false, false);
					}
				case 11593408:
					{
						return new XmlManagedMsg.Fdef("confirm", XmlManagedMsg.PrimitiveType.boolean_, (uint) 11593408, false, false);
					}
				case 14117708:
					{
						return new XmlManagedMsg.Fdef("sourceDeviceId", XmlManagedMsg.PrimitiveType.ulong_, (uint) 14117708, false, false);
					}
				case 12470839:
					{
						return new XmlManagedMsg.Fdef("sourceMediaAgentId", XmlManagedMsg.PrimitiveType.ulong_, (uint) 12470839, false, false);
					}
				case 13764099:
					{
						return new XmlManagedMsg.Fdef("sourceMountPath", XmlManagedMsg.PrimitiveType.wstring_, (uint) 13764099, false, false);
					}
				// Ids not handled above are described by ProcessingInfoBase.
				default:
					{
						return base.getFieldDef(fieldId);
					}
			}
		}

		/// <summary>
		/// Returns the base class's field list with this class's eighteen definitions appended in
		/// declaration order, so inherited fields come first.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The base list is taken first and added to, so ProcessingInfoBase's entries keep
			// their positions ahead of these.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
			// Each Fdef here must match the one getFieldDef builds for the same id, or the two
			// views of the field would disagree.
			fieldList.Add(new XmlManagedMsg.Fdef("destinationLibraryId", XmlManagedMsg.PrimitiveType.ulong_, (uint) 15627976, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("targetDeviceMediaAgent", XmlManagedMsg.PrimitiveType.wstring_, (uint) 11414568, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("destinationMountPath", XmlManagedMsg.PrimitiveType.wstring_, (uint) 12118896, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("targetPassword", XmlManagedMsg.PrimitiveType.pstring_, (uint) 10776396, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("sourceMediaAgentId", XmlManagedMsg.PrimitiveType.ulong_, (uint) 12470839, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("isAnswerExists", XmlManagedMsg.PrimitiveType.boolean_, (uint) 15256580, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("mountPathType", XmlManagedMsg.PrimitiveType.uint_, (uint) 5588024, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("sourceMediaAgent", XmlManagedMsg.PrimitiveType.wstring_, (uint) 1200124, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("sourceDeviceName", XmlManagedMsg.PrimitiveType.wstring_, (uint) 11276412, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("targetDeviceMediaAgentId", XmlManagedMsg.PrimitiveType.ulong_, (uint) 13880163, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("confirm", XmlManagedMsg.PrimitiveType.boolean_, (uint) 11593408, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("sourceMountPath", XmlManagedMsg.PrimitiveType.wstring_, (uint) 13764099, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("targetUserName", XmlManagedMsg.PrimitiveType.wstring_, (uint) 3518887, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("isEditable", XmlManagedMsg.PrimitiveType.boolean_, (uint) 3839406, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("sourceMountPathId", XmlManagedMsg.PrimitiveType.ulong_, (uint) 6855294, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("targetCVPassword", XmlManagedMsg.PrimitiveType.wstring_, (uint) 554111, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("sourceDeviceId", XmlManagedMsg.PrimitiveType.ulong_, (uint) 14117708, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("destinationLibrary", XmlManagedMsg.PrimitiveType.wstring_, (uint) 14052557, false, false));
			return fieldList;
		}

		/// <summary>
		/// Rebuilds on request the attributes declared on each property, keyed by field id and
		/// attribute kind, and returns null for a kind the field does not answer. Every id answers
		/// ProtoMember and XmlAttributeAttribute. Ids whose property has a TextAttribute label also
		/// answer LocaleMsg and Text queries, and the two password fields answer their marker
		/// attribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId)
			{
				// For isAnswerExists only ProtoMember and XmlAttributeAttribute are answered; a
				// LocaleMsgAttribute query lands in the inner default and gets null.
				case 15256580:
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									// Each call returns a new attribute object, so callers can
									// compare attribute values but not references.
									return new XmlManagedMsg.ProtoMember(15256580);
								}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							default:
								{
									return null;
								}
						}
					}
				// The only id answering SensitiveAttribute; targetPassword answers
				// PasswordAttribute instead.
				case 554111:
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
								{
									return new XmlManagedMsg.SensitiveAttribute();
								}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(554111);
								}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							default:
								{
									return null;
								}
						}
					}
				case 11276412:
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(11276412);
								}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							// The messageId and label copied here must track the values declared
							// on the sourceDeviceName property.
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								{
									XmlManagedMsg.LocaleMsgAttribute localeMsg2 = new XmlManagedMsg.LocaleMsgAttribute();
									localeMsg2.messageId = 1996491111;
									return localeMsg2;
								}
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								{
									XmlManagedMsg.TextAttribute text16 = new XmlManagedMsg.TextAttribute();
									text16.text = "Source Device Name";
									return text16;
								}
							default:
								{
									return null;
								}
						}
					}
				case 13880163:
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(13880163);
								}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								{
									XmlManagedMsg.LocaleMsgAttribute localeMsg4 = new XmlManagedMsg.LocaleMsgAttribute();
									localeMsg4.messageId = 1996491122;
									return localeMsg4;
								}
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								{
									XmlManagedMsg.TextAttribute text17 = new XmlManagedMsg.TextAttribute();
									text17.text = "Target Device MediaAgent Id";
									return text17;
								}
							default:
								{
									return null;
								}
						}
					}
				// mountPathType has no label, so beyond ProtoMember and XmlAttributeAttribute
				// every kind returns null.
				case 5588024:
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(5588024);
								}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							default:
								{
									return null;
								}
						}
					}
				case 1200124:
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(1200124);
								}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								{
									XmlManagedMsg.LocaleMsgAttribute localeMsg8 = new XmlManagedMsg.LocaleMsgAttribute();
									localeMsg8.messageId = 1996491107;
									return localeMsg8;
								}
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								{
									XmlManagedMsg.TextAttribute text18 = new XmlManagedMsg.TextAttribute();
									text18.text = "Source MediaAgent";
									return text18;
								}
							default:
								{
									return null;
								}
						}
					}
				case 6855294:
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(6855294);
								}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							default:
								{
									return null;
								}
						}
					}
				case 15627976:
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(15627976);
								}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							default:
								{
									return null;
								}
						}
					}
				case 12118896:
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(12118896);
								}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								{
									XmlManagedMsg.LocaleMsgAttribute localeMsg12 = new XmlManagedMsg.LocaleMsgAttribute();
									localeMsg12.messageId = 1996491113;
									return localeMsg12;
								}
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								{
									XmlManagedMsg.TextAttribute text19 = new XmlManagedMsg.TextAttribute();
									text19.text = "Destination Mount Path";
									return text19;
								}
							default:
								{
									return null;
								}
						}
					}
				// Answers PasswordAttribute but not SensitiveAttribute, while targetCVPassword is
				// the reverse.
				case 10776396:
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.PasswordAttribute:
								{
									return new XmlManagedMsg.PasswordAttribute();
								}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(10776396);
								}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							default:
								{
									return null;
								}
						}
					}
				case 3839406:
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(3839406);
								}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							default:
								{
									return null;
								}
						}
					}
				case 3518887:
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(3518887);
								}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							default:
								{
									return null;
								}
						}
					}
				case 14052557:
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(14052557);
								}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								{
									XmlManagedMsg.LocaleMsgAttribute localeMsg20 = new XmlManagedMsg.LocaleMsgAttribute();
									localeMsg20.messageId = 1996491114;
									return localeMsg20;
								}
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								{
									XmlManagedMsg.TextAttribute text21 = new XmlManagedMsg.TextAttribute();
									text21.text = "Destination Library";
									return text21;
								}
							default:
								{
									return null;
								}
						}
					}
				case 11414568:
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(11414568);
								}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								{
									XmlManagedMsg.LocaleMsgAttribute localeMsg22 = new XmlManagedMsg.LocaleMsgAttribute();
									localeMsg22.messageId = 1996491123;
									return localeMsg22;
								}
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								{
									XmlManagedMsg.TextAttribute text23 = new XmlManagedMsg.TextAttribute();
									text23.text = "Target Device MediaAgent";
									return text23;
								}
							default:
								{
									return null;
								}
						}
					}
				// Besides ProtoMember and XmlAttributeAttribute, the confirm id also answers
				// LocaleMsg and Text queries with the messageId and "Confirm" label declared on
				// its property.
				case 11593408:
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(11593408);
								}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								{
									XmlManagedMsg.LocaleMsgAttribute localeMsg24 = new XmlManagedMsg.LocaleMsgAttribute();
									localeMsg24.messageId = 1996491124;
									return localeMsg24;
								}
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								{
									XmlManagedMsg.TextAttribute text25 = new XmlManagedMsg.TextAttribute();
									text25.text = "Confirm";
									return text25;
								}
							default:
								{
									return null;
								}
						}
					}
				// sourceDeviceId, like the other unlabeled fields, answers neither LocaleMsg nor
				// Text queries.
				case 14117708:
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(14117708);
								}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							default:
								{
									return null;
								}
						}
					}
				case 12470839:
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(12470839);
								}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								{
									XmlManagedMsg.LocaleMsgAttribute localeMsg28 = new XmlManagedMsg.LocaleMsgAttribute();
									localeMsg28.messageId = 1996491108;
									return localeMsg28;
								}
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								{
									XmlManagedMsg.TextAttribute text29 = new XmlManagedMsg.TextAttribute();
									text29.text = "Source MediaAgent Id";
									return text29;
								}
							default:
								{
									return null;
								}
						}
					}
				case 13764099:
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(13764099);
								}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								{
									XmlManagedMsg.LocaleMsgAttribute localeMsg30 = new XmlManagedMsg.LocaleMsgAttribute();
									localeMsg30.messageId = 1996491109;
									return localeMsg30;
								}
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								{
									XmlManagedMsg.TextAttribute text31 = new XmlManagedMsg.TextAttribute();
									text31.text = "Source Mount Path";
									return text31;
								}
							default:
								{
									return null;
								}
						}
					}
				// Ids not handled here go to ProcessingInfoBase; a known id with an unanswered
				// kind returns null from its inner switch and does not reach the base.
				default:
					{
						return base.getFieldAttribute(fieldId, attributeName);
					}
			}
		}

		/// <summary>
		/// Rebuilds the four class-level attributes on request; any other kind returns null without
		/// asking ProcessingInfoBase.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					{
						return new XmlManagedMsg.ProtoContract();
					}
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					{
						// The id here must stay equal to the one in getClassDef and on the class
						// declaration.
						return new XmlManagedMsg.ProtoClass(227310044);
					}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					{
						return new System.SerializableAttribute();
					}
				// Builds the same root settings as the class attribute: element name
				// EVGui_CCMMountPathQuestions, empty namespace, and IsNullable false.
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					{
						System.Xml.Serialization.XmlRootAttribute xmlRoot32 = new System.Xml.Serialization.XmlRootAttribute("EVGui_CCMMountPathQuestions");
						xmlRoot32.Namespace = "";
						xmlRoot32.IsNullable = false;
						return xmlRoot32;
					}
				default:
					{
						return null;
					}
			}
		}
	
		/// <summary>
		/// Leaves every value at its default and every Specified flag false, so a new message
		/// reports no fields as set until properties or setFieldValue write them.
		/// </summary>
		public CCMMountPathQuestions() {
		}
	}
}
