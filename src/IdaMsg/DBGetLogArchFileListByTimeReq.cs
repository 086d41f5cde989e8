/*
 * Defines a request message with four boolean options, a ulong toTime and a List<ulong> of
 * subclients. Callers can read and write these fields through typed properties or by integer field
 * id. Every property setter stores its value and raises a public Specified flag. getFieldValue
 * returns that flag, letting callers tell unset fields from fields set to defaults. Id-based
 * methods route on the id's last digit and then on the exact id, and unknown ids go to
 * ProcessingInfoBase. getFieldAttribute and getClassAttribute rebuild the declared attributes, and
 * getClassAttribute also supplies a StoredProcedureAttribute naming this message's procedure.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace IdaMsg
{
	/// <summary>
	/// The number 371656350 is repeated in getClassDef and getClassAttribute and must stay
	/// identical in all three places.
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(371656350)]
	[XmlRoot("Ida_DBGetLogArchFileListByTimeReq", Namespace = "", IsNullable = false)]
	public class DBGetLogArchFileListByTimeReq : ProcessingInfoBase
	{
        // Gets class definition
        public override Cdef getClassDef()
        {
            return new Cdef("DBGetLogArchFileListByTimeReq", "IdaMsg", 371656350);
        }

		// Get field value by field identifier
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Routes on fieldId % 10 and then on the exact id. For example, 15515920 % 10 = 0 goes
			// to case 0, 9453193 % 10 = 3 to case 3, and 12795848 % 10 = 8 to case 8. 954302 and
			// 3547112 both end in 2 and share case 2.
			switch ((int)fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 15515920:
							fieldValue = forceGetConnectedJobArchives; 
							// Returns the Specified flag rather than a found/not-found result. An
							// unset field gives false along with its default value.
							return forceGetConnectedJobArchivesFieldSpecified;
					}
					break;
				case 1:
					switch (fieldId)
					{
						case 6151181:
							fieldValue = includeAged; 
							return includeAgedFieldSpecified;
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 954302:
							fieldValue = skipSweepArchives; 
							return skipSweepArchivesFieldSpecified;
						case 3547112:
							fieldValue = toTime; 
							return toTimeFieldSpecified;
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 9453193:
							fieldValue = includeFirstSweepArchiveBeforeCycle; 
							return includeFirstSweepArchiveBeforeCycleFieldSpecified;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 12795848:
							// A null list yields a new empty list and false, so callers can
							// iterate the result without a null check. The new list is not stored
							// back into subclients.
							if (subclients == null)
							{
								fieldValue = new List<ulong>(); 
								return false;
							}
							else
							{
								fieldValue = subclients; 
								return subclientsFieldSpecified;
							}
					}
					break;
			}
			// Ids whose exact value is not matched above fall through to the base class, even when
			// their last digit hit a case.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		// Set field value by field identifier
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Same routing as getFieldValue, with assignment through the properties so Specified
			// flags are raised. The unboxing casts require a boxed bool or ulong of exactly that
			// type; anything else, or null for these value fields, throws.
			switch ((int)fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 15515920:
							forceGetConnectedJobArchives = (bool)fieldValue; 
							return;
					}
					break;
				case 1:
					switch (fieldId)
					{
						case 6151181:
							includeAged = (bool)fieldValue; 
							return;
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 954302:
							skipSweepArchives = (bool)fieldValue; 
							return;
						case 3547112:
							toTime = (ulong)fieldValue; 
							return;
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 9453193:
							includeFirstSweepArchiveBeforeCycle = (bool)fieldValue; 
							return;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 12795848:
							// The caller's list reference is stored as is, so later changes the
							// caller makes to that list show up in this message. Passing any type
							// other than List<ulong> throws.
							subclients = (List<ulong>)fieldValue; 
							return;
					}
					break;
			}
			base.setFieldValue(fieldId,fieldValue);
		}

		// Add map entry
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// No field here is a map, so every call goes to the base class.
			switch ((int)fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		// Get element instance
		public override object getElementInstance(int fieldId)
		{
			// Returns null for every id, including subclients, without consulting the base class.
			switch ((int)fieldId % 10)
			{
			}
			return null;
		}

		// Get map key instance
		public override object getMapKeyInstance(int fieldId)
		{
			switch ((int)fieldId % 10)
			{
			}
			return null;
		}

		// Get map value instance
		public override object getMapValueInstance(int fieldId)
		{
			switch ((int)fieldId % 10)
			{
			}
			return null;
		}

		// Get field identifier from field name
		public override int getNameToFieldId(string fieldName)
		{
			// The names and ids must match the ids in the other switches. Unknown names go to the
			// base class.
			switch (fieldName)
			{
				case "forceGetConnectedJobArchives":
					return 15515920;
				case "includeAged":
					return 6151181;
				case "skipSweepArchives":
					return 954302;
				case "toTime":
					return 3547112;
				case "includeFirstSweepArchiveBeforeCycle":
					return 9453193;
				case "subclients":
					return 12795848;
			}
			return base.getNameToFieldId(fieldName);
		}

		// Get field definition by field identifier
		public override Fdef getFieldDef(int fieldId)
		{
			// Same two-level routing; each call builds a new Fdef.
			switch ((int)fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 15515920:
							return new Fdef("forceGetConnectedJobArchives", PrimitiveType.boolean_, 15515920, false, false);
					}
					break;
				case 1:
					switch (fieldId)
					{
						case 6151181:
							return new Fdef("includeAged", PrimitiveType.boolean_, 6151181, false, false);
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 954302:
							return new Fdef("skipSweepArchives", PrimitiveType.boolean_, 954302, false, false);
						case 3547112:
							return new Fdef("toTime", PrimitiveType.ulong_, 3547112, false, false);
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 9453193:
							return new Fdef("includeFirstSweepArchiveBeforeCycle", PrimitiveType.boolean_, 9453193, false, false);
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 12795848:
							// subclients is the only entry whose fourth Fdef argument is true, and
							// it is the only list-typed field. Its type is given as the element
							// type ulong_.
							return new Fdef("subclients", PrimitiveType.ulong_, 12795848, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		// Get a list of all fields in this class
		public override List<Fdef> getAllFields()
		{
			// Appends this class's six fields after whatever the base class returns. The order
			// differs from the switches, and the list is rebuilt on every call.
			var lst = base.getAllFields();
			lst.Add(new Fdef("includeAged", PrimitiveType.boolean_, 6151181, false, false));
			lst.Add(new Fdef("skipSweepArchives", PrimitiveType.boolean_, 954302, false, false));
			lst.Add(new Fdef("includeFirstSweepArchiveBeforeCycle", PrimitiveType.boolean_, 9453193, false, false));
			lst.Add(new Fdef("forceGetConnectedJobArchives", PrimitiveType.boolean_, 15515920, false, false));
			lst.Add(new Fdef("toTime", PrimitiveType.ulong_, 3547112, false, false));
			lst.Add(new Fdef("subclients", PrimitiveType.ulong_, 12795848, true, false));
			return lst;
		}

		// Get field attribute by field identifier
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// For a known id, an unlisted attribute kind returns null instead of reaching the
			// base. The four boolean fields report a DefaultValueAttribute of false, while toTime
			// and subclients report none.
			switch ((int)fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 15515920:
							switch (attributeName)
							{
								case AttributeEnum.DefaultValueAttribute:
									return new DefaultValueAttribute() { defaultValue = false };
								case AttributeEnum.ProtoMember:
									return new ProtoMember(15515920);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 1:
					switch (fieldId)
					{
						case 6151181:
							switch (attributeName)
							{
								case AttributeEnum.DefaultValueAttribute:
									return new DefaultValueAttribute() { defaultValue = false };
								case AttributeEnum.ProtoMember:
									return new ProtoMember(6151181);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 954302:
							switch (attributeName)
							{
								case AttributeEnum.DefaultValueAttribute:
									return new DefaultValueAttribute() { defaultValue = false };
								case AttributeEnum.ProtoMember:
									return new ProtoMember(954302);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						case 3547112:
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(3547112);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 9453193:
							switch (attributeName)
							{
								case AttributeEnum.DefaultValueAttribute:
									return new DefaultValueAttribute() { defaultValue = false };
								case AttributeEnum.ProtoMember:
									return new ProtoMember(9453193);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 12795848:
							switch (attributeName)
							{
								case AttributeEnum.ListAttribute:
									// The element type is given as the string "ulong", matching
									// the List("ulong") declared on the property.
									return new ListAttribute("ulong");
								case AttributeEnum.ProtoMember:
									return new ProtoMember(12795848);
								case AttributeEnum.XmlElementAttribute:
									// subclients is the only field written as XML elements, each
									// named subclients; the other fields are XML attributes.
									return new System.Xml.Serialization.XmlElementAttribute("subclients") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		// Get class attribute
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Unlisted attribute kinds return null without asking the base class.
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(371656350);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Ida_DBGetLogArchFileListByTimeReq") {Namespace = "", IsNullable = false};
				case AttributeEnum.StoredProcedureAttribute:
					// Ties this message to a stored procedure by name.
					return new StoredProcedureAttribute() { name = "ArchGetDBLogArchFilesByTimeXML.sp" };
			}
			return null;
		}


		[XmlAttribute()]
		[DefaultValue(defaultValue = false)]
		[ProtoMember(6151181)]
		public bool includeAged
		{
			get { return this.includeAgedField; }
			// Any assignment, including false, marks the field specified. Nothing here clears the
			// flag again except a direct write to the public includeAgedFieldSpecified field.
			set { this.includeAgedField = value; this.includeAgedFieldSpecified = true; }
		}

		/// <summary>
		/// The empty setter discards assignments, so this property only reports the flag.
		/// </summary>
		public bool isincludeAgedSet
		{
			get { return this.includeAgedFieldSpecified; }
			set {}
		}

		[XmlAttribute()]
		[DefaultValue(defaultValue = false)]
		[ProtoMember(954302)]
		public bool skipSweepArchives
		{
			get { return this.skipSweepArchivesField; }
			set { this.skipSweepArchivesField = value; this.skipSweepArchivesFieldSpecified = true; }
		}

		public bool isskipSweepArchivesSet
		{
			get { return this.skipSweepArchivesFieldSpecified; }
			set {}
		}

		[XmlAttribute()]
		[DefaultValue(defaultValue = false)]
		[ProtoMember(9453193)]
		public bool includeFirstSweepArchiveBeforeCycle
		{
			get { return this.includeFirstSweepArchiveBeforeCycleField; }
			set { this.includeFirstSweepArchiveBeforeCycleField = value; this.includeFirstSweepArchiveBeforeCycleFieldSpecified = true; }
		}

		public bool isincludeFirstSweepArchiveBeforeCycleSet
		{
			get { return this.includeFirstSweepArchiveBeforeCycleFieldSpecified; }
			set {}
		}

		[XmlElement("subclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("ulong")]
		[ProtoMember(12795848)]
		public List<ulong> subclients
		{
			get { return this.subclientsField; }
			// Assigning null still marks subclients specified, though getFieldValue then reports
			// false and returns an empty list.
			set { this.subclientsField = value; this.subclientsFieldSpecified = true; }
		}

		public bool issubclientsSet
		{
			get { return this.subclientsFieldSpecified; }
			set {}
		}

		[XmlAttribute()]
		[DefaultValue(defaultValue = false)]
		[ProtoMember(15515920)]
		public bool forceGetConnectedJobArchives
		{
			get { return this.forceGetConnectedJobArchivesField; }
			set { this.forceGetConnectedJobArchivesField = value; this.forceGetConnectedJobArchivesFieldSpecified = true; }
		}

		public bool isforceGetConnectedJobArchivesSet
		{
			get { return this.forceGetConnectedJobArchivesFieldSpecified; }
			set {}
		}

		/// <summary>
		/// Unlike the boolean options, toTime declares no DefaultValue, and getFieldAttribute
		/// reflects that.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(3547112)]
		public ulong toTime
		{
			get { return this.toTimeField; }
			set { this.toTimeField = value; this.toTimeFieldSpecified = true; }
		}

		public bool istoTimeSet
		{
			get { return this.toTimeFieldSpecified; }
			set {}
		}

			
		/// <summary>
		/// Values are private but their Specified flags are public, so a flag can be changed
		/// independently of its value.
		/// </summary>
		bool includeAgedField;
		public bool includeAgedFieldSpecified;
			
		bool skipSweepArchivesField;
		public bool skipSweepArchivesFieldSpecified;
			
		bool includeFirstSweepArchiveBeforeCycleField;
		public bool includeFirstSweepArchiveBeforeCycleFieldSpecified;
			
		List<ulong> subclientsField;
		public bool subclientsFieldSpecified;
			
		bool forceGetConnectedJobArchivesField;
		public bool forceGetConnectedJobArchivesFieldSpecified;
			
		ulong toTimeField;
		public bool toTimeFieldSpecified;

	}
}
