/*
 * Holds six optional replication settings (four booleans, one transport-mode enum and one integer
 * delay) and tracks whether each one has been assigned. Each public setter stores the value and
 * raises a paired Specified flag, which the is...Set properties and getFieldValue report, so
 * callers can tell an explicit false or 0 from a value never given. The overrides expose the same
 * fields to a generic, id-driven serializer: names map to numeric ids, and most id lookups first
 * switch on the id's last decimal digit, then compare the full id, and fall back to the base class
 * when nothing matches. The property attributes are repeated as data in getFieldAttribute and
 * getClassAttribute, so a change to one must be copied to the other.
 */
namespace DraveMex
{
	using System;
	using System.Collections.Generic;
	using XmlManagedMsg;
	using System.Xml.Serialization;
	using System.Web;

	/// <summary>
	/// Replication Group Advanced Options specific to Amazon Source and Target Client Types.
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(2024209570)]
	[XmlRoot("TorlaTia_ReplicationGroupAdvOptionsAmazon", Namespace = "", IsNullable = false)]
	public class ReplicationGroupAdvOptionsAmazon : ProcessingInfoBase
	{
		/// <summary>
		/// Each value field is paired with a Specified flag that starts false and is set only by
		/// the matching property setter, including when that setter is reached through
		/// setFieldValue.
		/// </summary>
		private bool validateDestinationVMField;
		private bool validateDestinationVMFieldSpecified;
		private bool continueOnFailureField;
		private bool continueOnFailureFieldSpecified;
		private transportMode transportModeField;
		private bool transportModeFieldSpecified;
		private bool deployVmWhenFailoverField;
		private bool deployVmWhenFailoverFieldSpecified;
		/// <summary>
		/// failoverDelay has no range check, so a zero or negative value is stored and marked
		/// specified like any other.
		/// </summary>
		private int failoverDelayField;
		private bool failoverDelayFieldSpecified;
		private bool unconditionalOverwriteField;
		private bool unconditionalOverwriteFieldSpecified;

		/// <summary>
		/// Validates that the destination VM is bootable by powering it on and then powering off
		/// </summary>
		[XmlManagedMsg.Text(text = "Validates that the destination VM is bootable by powering it on and then powering off")]
		[System.Xml.Serialization.XmlAttribute()]
		[LocaleMsg(messageId=39980080L)]
		[ProtoMember(16485839L)]
		public bool validateDestinationVM
		{
			get
			{
				return this.validateDestinationVMField;
			}
			set
			{
				// Assigning even the default false still marks the field as specified, and no
				// shown code clears the flag again.
				this.validateDestinationVMField = value;
				this.validateDestinationVMFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter discards assignments, so this flag can change only through the
		/// validateDestinationVM setter.
		/// </summary>
		public bool isvalidateDestinationVMSet
		{
			get { return this.validateDestinationVMFieldSpecified; }
			set {}
		}

		/// <summary>
		/// If true, the operation will continue for the remaining VMs even if the failover operation fails for the current VM
		/// </summary>
		[XmlManagedMsg.Text(text = "If true, the operation will continue for the remaining VMs even if the failover operation fails for the current VM")]
		[System.Xml.Serialization.XmlAttribute()]
		[LocaleMsg(messageId=39980083L)]
		[ProtoMember(10318276L)]
		public bool continueOnFailure
		{
			get
			{
				return this.continueOnFailureField;
			}
			set
			{
				this.continueOnFailureField = value;
				this.continueOnFailureFieldSpecified = true;
			}
		}
		public bool iscontinueOnFailureSet
		{
			get { return this.continueOnFailureFieldSpecified; }
			set {}
		}

		/// <summary>
		/// transport mode based on environment. Values are case sensitive
		/// </summary>
		[XmlManagedMsg.Text(text = "transport mode based on environment. Values are case sensitive")]
		[System.Xml.Serialization.XmlAttribute()]
		[LocaleMsg(messageId=39980085L)]
		[ProtoMember(14018668L)]
		public transportMode transportMode
		{
			get
			{
				return this.transportModeField;
			}
			set
			{
				this.transportModeField = value;
				this.transportModeFieldSpecified = true;
			}
		}
		/// <summary>
		/// For the enum, this flag is the only way to tell an unset field from one explicitly set
		/// to the enum's zero value.
		/// </summary>
		public bool istransportModeSet
		{
			get { return this.transportModeFieldSpecified; }
			set {}
		}

		/// <summary>
		/// If true, the destination VM will be created during failover operation
		/// </summary>
		[XmlManagedMsg.Text(text = "If true, the destination VM will be created during failover operation")]
		[System.Xml.Serialization.XmlAttribute()]
		[LocaleMsg(messageId=39980082L)]
		[ProtoMember(16232298L)]
		public bool deployVmWhenFailover
		{
			get
			{
				return this.deployVmWhenFailoverField;
			}
			set
			{
				this.deployVmWhenFailoverField = value;
				this.deployVmWhenFailoverFieldSpecified = true;
			}
		}
		public bool isdeployVmWhenFailoverSet
		{
			get { return this.deployVmWhenFailoverFieldSpecified; }
			set {}
		}

		/// <summary>
		/// The delay (in minutes) between performing operations on entities of different priorities
		/// </summary>
		[XmlManagedMsg.Text(text = "The delay (in minutes) between performing operations on entities of different priorities")]
		[System.Xml.Serialization.XmlAttribute()]
		[LocaleMsg(messageId=39980084L)]
		[ProtoMember(1031089L)]
		public int failoverDelay
		{
			get
			{
				return this.failoverDelayField;
			}
			set
			{
				this.failoverDelayField = value;
				this.failoverDelayFieldSpecified = true;
			}
		}
		public bool isfailoverDelaySet
		{
			get { return this.failoverDelayFieldSpecified; }
			set {}
		}

		/// <summary>
		/// This will replace the instance at the destination if the instance with the same name already exists.
		/// </summary>
		[XmlManagedMsg.Text(text = "This will replace the instance at the destination if the instance with the same name already exists.")]
		[System.Xml.Serialization.XmlAttribute()]
		[LocaleMsg(messageId=39980081L)]
		[ProtoMember(6373310L)]
		public bool unconditionalOverwrite
		{
			get
			{
				return this.unconditionalOverwriteField;
			}
			set
			{
				this.unconditionalOverwriteField = value;
				this.unconditionalOverwriteFieldSpecified = true;
			}
		}
		public bool isunconditionalOverwriteSet
		{
			get { return this.unconditionalOverwriteFieldSpecified; }
			set {}
		}

		public override Cdef getClassDef()
		{
			// The third argument repeats the number in the ProtoClass attribute and in
			// getClassAttribute, so keep all three equal.
			return new Cdef("ReplicationGroupAdvOptionsAmazon", "DraveMex", 2024209570);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Bucketing by last digit narrows the comparisons. For example, 1031089 % 10 is 9, so
			// that id is tested only in case 9, next to 16485839. A new field must go under the
			// case matching its own last digit.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 6373310)
					{
						// fieldValue is filled even when the field was never set, so callers must
						// check the returned flag before trusting the default value.
						fieldValue = this.unconditionalOverwrite;
						return this.unconditionalOverwriteFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 10318276)
					{
						fieldValue = this.continueOnFailure;
						return this.continueOnFailureFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 14018668)
					{
						// The value is boxed as the transportMode enum, which is the type
						// setFieldValue casts back to.
						fieldValue = this.transportMode;
						return this.transportModeFieldSpecified;
					}
					else if (fieldId == 16232298)
					{
						fieldValue = this.deployVmWhenFailover;
						return this.deployVmWhenFailoverFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 16485839)
					{
						fieldValue = this.validateDestinationVM;
						return this.validateDestinationVMFieldSpecified;
					}
					else if (fieldId == 1031089)
					{
						fieldValue = this.failoverDelay;
						return this.failoverDelayFieldSpecified;
					}
					break;
			}
			// Ids matching no case here, including negative ids whose C# remainder is negative,
			// are resolved by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 6373310)
					{
						// The cast unboxes fieldValue. A null throws NullReferenceException, and a
						// boxed value of another type, such as an int for a bool field, throws
						// InvalidCastException. Going through the property also marks the field
						// specified.
						this.unconditionalOverwrite = (bool)fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 10318276)
					{
						this.continueOnFailure = (bool)fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 14018668)
					{
						this.transportMode = (transportMode)fieldValue;
						return;
					}
					else if (fieldId == 16232298)
					{
						this.deployVmWhenFailover = (bool)fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 16485839)
					{
						this.validateDestinationVM = (bool)fieldValue;
						return;
					}
					else if (fieldId == 1031089)
					{
						// Only a boxed int is accepted, so a boxed long or short throws on
						// unboxing even if its value would fit.
						this.failoverDelay = (int)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
			return;
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// No field here is a map, so the empty switch leaves every call to the base class.
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return;
		}

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			// Unlike getFieldValue, this does not consult the base class, so every id, inherited
			// ones included, yields null. The two map-instance methods below behave the same way.
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			// Matching is exact and case-sensitive, so a name differing only in case falls through
			// to the base class. The returned ids must equal the ProtoMember numbers and the ids
			// tested in the other switches.
			switch (fieldName)
			{
				case "validateDestinationVM":
					return 16485839;
				case "continueOnFailure":
					return 10318276;
				case "transportMode":
					return 14018668;
				case "deployVmWhenFailover":
					return 16232298;
				case "failoverDelay":
					return 1031089;
				case "unconditionalOverwrite":
					return 6373310;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 6373310)
					{
						return new Fdef("unconditionalOverwrite", PrimitiveType.boolean_, 6373310, false, false);
					}
					break;
				case 6:
					if (fieldId == 10318276)
					{
						return new Fdef("continueOnFailure", PrimitiveType.boolean_, 10318276, false, false);
					}
					break;
				case 8:
					if (fieldId == 14018668)
					{
						// This is the only definition built with enum_ and the only one whose last
						// argument is true. getAllFields repeats it with the same arguments.
						return new Fdef("transportMode", PrimitiveType.enum_, 14018668, false, true);
					}
					else if (fieldId == 16232298)
					{
						return new Fdef("deployVmWhenFailover", PrimitiveType.boolean_, 16232298, false, false);
					}
					break;
				case 9:
					if (fieldId == 16485839)
					{
						return new Fdef("validateDestinationVM", PrimitiveType.boolean_, 16485839, false, false);
					}
					else if (fieldId == 1031089)
					{
						return new Fdef("failoverDelay", PrimitiveType.int_, 1031089, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			// Entries are added to the list object the base returns: inherited definitions come
			// first, then this class's six in declaration order, mirroring getFieldDef.
			List<Fdef> list = base.getAllFields();
			list.Add(new Fdef("validateDestinationVM", PrimitiveType.boolean_, 16485839, false, false));
			list.Add(new Fdef("continueOnFailure", PrimitiveType.boolean_, 10318276, false, false));
			list.Add(new Fdef("transportMode", PrimitiveType.enum_, 14018668, false, true));
			list.Add(new Fdef("deployVmWhenFailover", PrimitiveType.boolean_, 16232298, false, false));
			list.Add(new Fdef("failoverDelay", PrimitiveType.int_, 1031089, false, false));
			list.Add(new Fdef("unconditionalOverwrite", PrimitiveType.boolean_, 6373310, false, false));
			return list;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 6373310)
					{
						// For a known field, any attribute kind not listed returns null rather
						// than going to the base class.
						switch(attributeName)
						{
							case AttributeEnum.TextAttribute:
								// Text and message ids here must stay identical to the attributes
								// declared on the matching property.
								return new TextAttribute(){text = "This will replace the instance at the destination if the instance with the same name already exists."};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId=39980081L};
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(6373310L);
							default:
								return null;
						}
					}
					break;
				case 6:
					if (fieldId == 10318276)
					{
						switch(attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute(){text = "If true, the operation will continue for the remaining VMs even if the failover operation fails for the current VM"};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId=39980083L};
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10318276L);
							default:
								return null;
						}
					}
					break;
				case 8:
					if (fieldId == 14018668)
					{
						switch(attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute(){text = "transport mode based on environment. Values are case sensitive"};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId=39980085L};
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(14018668L);
							default:
								return null;
						}
					}
					else if (fieldId == 16232298)
					{
						switch(attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute(){text = "If true, the destination VM will be created during failover operation"};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId=39980082L};
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(16232298L);
							default:
								return null;
						}
					}
					break;
				case 9:
					if (fieldId == 16485839)
					{
						switch(attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute(){text = "Validates that the destination VM is bootable by powering it on and then powering off"};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId=39980080L};
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(16485839L);
							default:
								return null;
						}
					}
					else if (fieldId == 1031089)
					{
						switch(attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute(){text = "The delay (in minutes) between performing operations on entities of different priorities"};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId=39980084L};
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(1031089L);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Returns new instances of the four attributes declared on the class. Any other kind
			// gives null without asking the base class.
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(2024209570L);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					// The root name and its options must match the XmlRoot attribute on the class.
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ReplicationGroupAdvOptionsAmazon"){Namespace="", IsNullable=false};
			}
			return null;
		}

	}

}
