/*
 * Defines a request message with two boolean options, a fromTime/toTime pair of ulong values and
 * an InstanceEntity. Callers can read and write these fields through typed properties or by
 * integer field id. Each property setter stores its value and raises a matching Specified flag.
 * The id-based accessors report that flag, so callers can tell a field that was never set from one
 * set to its default. Id lookups branch first on the id's last digit and then on the exact id, and
 * ids not handled here go to ProcessingInfoBase. The attribute accessors rebuild the attributes
 * declared on the class and properties, including a StoredProcedureAttribute that names the
 * procedure tied to this message.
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
	/// The number 385370994 appears here, in getClassDef and in getClassAttribute, so all three
	/// must be changed together.
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(385370994)]
	[XmlRoot("Ida_DBGetLogArchFileListByTimeAndInstanceReq", Namespace = "", IsNullable = false)]
	public class DBGetLogArchFileListByTimeAndInstanceReq : ProcessingInfoBase
	{
        // Gets class definition
        public override Cdef getClassDef()
        {
            return new Cdef("DBGetLogArchFileListByTimeAndInstanceReq", "IdaMsg", 385370994);
        }

		// Get field value by field identifier
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Routes first on fieldId % 10, then on the exact id. For example, 3547112 % 10 = 2
			// lands in case 2, where the inner switch tells it apart from 954302, which also ends
			// in 2. A new field must go under the case for its last digit.
			switch ((int)fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 6151181:
							fieldValue = includeAged; 
							// The return value is the Specified flag, not whether the id was
							// found. A known field that was never assigned returns false, with its
							// current default value in fieldValue.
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
				case 7:
					switch (fieldId)
					{
						case 13629847:
							fieldValue = fromTime; 
							return fromTimeFieldSpecified;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 1479829:
							// A null instance yields a fresh empty InstanceEntity and false, so
							// this id never hands back null. This holds even when
							// instanceFieldSpecified was raised by assigning null.
							if (instance == null)
							{
								fieldValue = new InstanceEntity(); 
								return false;
							}
							else
							{
								fieldValue = instance; 
								return instanceFieldSpecified;
							}
					}
					break;
			}
			// Ids not matched above fall through to the base class. This includes ids whose last
			// digit matches a case but whose exact id does not.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		// Set field value by field identifier
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same last-digit routing as getFieldValue and assigns through the
			// properties, so the Specified flag is raised as well. The casts unbox, so fieldValue
			// must be a boxed bool or ulong of exactly that type. A boxed int, or null for these
			// value fields, throws.
			switch ((int)fieldId % 10)
			{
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
				case 7:
					switch (fieldId)
					{
						case 13629847:
							fromTime = (ulong)fieldValue; 
							return;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 1479829:
							// Casting null succeeds here, which leaves instance null but marked
							// specified.
							instance = (InstanceEntity)fieldValue; 
							return;
					}
					break;
			}
			base.setFieldValue(fieldId,fieldValue);
		}

		// Add map entry
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// The switch has no cases, so every call goes straight to the base class.
			switch ((int)fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		// Get element instance
		public override object getElementInstance(int fieldId)
		{
			// With no cases, this returns null for every id and does not ask the base class.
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
			// These names and ids must match the ids used in the other switches. Unknown names go
			// to the base class.
			switch (fieldName)
			{
				case "includeAged":
					return 6151181;
				case "skipSweepArchives":
					return 954302;
				case "instance":
					return 1479829;
				case "fromTime":
					return 13629847;
				case "toTime":
					return 3547112;
			}
			return base.getNameToFieldId(fieldName);
		}

		// Get field definition by field identifier
		public override Fdef getFieldDef(int fieldId)
		{
			// Same two-level routing as getFieldValue. An Fdef is built fresh on each call.
			switch ((int)fieldId % 10)
			{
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
				case 7:
					switch (fieldId)
					{
						case 13629847:
							return new Fdef("fromTime", PrimitiveType.ulong_, 13629847, false, false);
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 1479829:
							return new Fdef("instance", PrimitiveType.class_, 1479829, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		// Get a list of all fields in this class
		public override List<Fdef> getAllFields()
		{
			// Starts from the base list and appends this class's five fields, so base entries come
			// first.
			var lst = base.getAllFields();
			lst.Add(new Fdef("includeAged", PrimitiveType.boolean_, 6151181, false, false));
			lst.Add(new Fdef("skipSweepArchives", PrimitiveType.boolean_, 954302, false, false));
			lst.Add(new Fdef("fromTime", PrimitiveType.ulong_, 13629847, false, false));
			lst.Add(new Fdef("toTime", PrimitiveType.ulong_, 3547112, false, false));
			lst.Add(new Fdef("instance", PrimitiveType.class_, 1479829, false, false));
			return lst;
		}

		// Get field attribute by field identifier
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// For a known id, an attribute kind not listed returns null rather than reaching the
			// base. Only the two boolean fields report a DefaultValueAttribute of false; the ulong
			// fields and instance report none.
			switch ((int)fieldId % 10)
			{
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
				case 7:
					switch (fieldId)
					{
						case 13629847:
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(13629847);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 1479829:
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(1479829);
								case AttributeEnum.XmlElementAttribute:
									// instance is the only field here mapped to an XML element;
									// the others are XML attributes.
									return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
			// Unlisted attribute kinds return null, and the base class is not consulted.
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(385370994);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Ida_DBGetLogArchFileListByTimeAndInstanceReq") {Namespace = "", IsNullable = false};
				case AttributeEnum.StoredProcedureAttribute:
					// Ties this message to a stored procedure by name.
					return new StoredProcedureAttribute() { name = "ArchGetDBLogArchFilesByTimeAndInstanceXML.sp" };
			}
			return null;
		}


		[XmlAttribute()]
		[DefaultValue(defaultValue = false)]
		[ProtoMember(6151181)]
		public bool includeAged
		{
			get { return this.includeAgedField; }
			// Any assignment marks the field specified, even false. Nothing here clears the flag;
			// it can be reset only by writing the public includeAgedFieldSpecified field.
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

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(1479829)]
		public InstanceEntity instance
		{
			get { return this.instanceField; }
			set { this.instanceField = value; this.instanceFieldSpecified = true; }
		}

		public bool isinstanceSet
		{
			get { return this.instanceFieldSpecified; }
			set {}
		}

		[XmlAttribute()]
		[ProtoMember(13629847)]
		public ulong fromTime
		{
			get { return this.fromTimeField; }
			set { this.fromTimeField = value; this.fromTimeFieldSpecified = true; }
		}

		public bool isfromTimeSet
		{
			get { return this.fromTimeFieldSpecified; }
			set {}
		}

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
		/// Backing fields are private while their Specified flags are public, so outside code can
		/// change a flag without touching its value.
		/// </summary>
		bool includeAgedField;
		public bool includeAgedFieldSpecified;
			
		bool skipSweepArchivesField;
		public bool skipSweepArchivesFieldSpecified;
			
		InstanceEntity instanceField;
		public bool instanceFieldSpecified;
			
		ulong fromTimeField;
		public bool fromTimeFieldSpecified;
			
		ulong toTimeField;
		public bool toTimeFieldSpecified;

	}
}
