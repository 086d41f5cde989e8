/*
 * Holds three int counters (activeMigrations, completedMigrations, failedMigrations) and a double
 * migrationSize. Each has a private flag that is set true on assignment, so an explicit 0 can be
 * told apart from an absent value. The fields are marked to serialize as XML attributes under a
 * root element. The base-class overrides give generic code access by id and by name. Reads and
 * writes go through the public properties so the flags stay in step, definitions and attributes
 * are rebuilt on request, and ids or names outside these four are handed to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EvveTix
{
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(216142422)]
	[XmlRoot("TMMsg_MigrationGroupSummaryResponse", Namespace="", IsNullable=false)]	
	public class MigrationGroupSummaryResponse : ProcessingInfoBase
	{
		/// <summary>
		/// Counts are plain ints with no range check; negative values are stored as given.
		/// </summary>
		private int activeMigrationsField;
		
		private bool activeMigrationsFieldSpecified;
		
		private int completedMigrationsField;
		
		private bool completedMigrationsFieldSpecified;
		
		private int failedMigrationsField;
		
		private bool failedMigrationsFieldSpecified;
		
		/// <summary>
		/// This is the only floating-point field, and its flag, like the others, separates a set
		/// 0.0 from an unset one.
		/// </summary>
		private double migrationSizeField;
		
		private bool migrationSizeFieldSpecified;
		
		[XmlAttribute]
		[ProtoMember(14357003)]
		public int activeMigrations
		{
			get { return this.activeMigrationsField; }
			// Setting the value also sets the flag, even for 0; the flag is never reset in this
			// class.
			set
			{
				this.activeMigrationsField = value;
				// make that associated flag to true
				this.activeMigrationsFieldSpecified = true;
			}
		}
		public bool isactiveMigrationsSet {
			get { return this.activeMigrationsFieldSpecified;}
			set{}
		}
		
		[XmlAttribute]
		[ProtoMember(8910608)]
		public int completedMigrations
		{
			get { return this.completedMigrationsField; }
			set
			{
				this.completedMigrationsField = value;
				// make that associated flag to true
				this.completedMigrationsFieldSpecified = true;
			}
		}
		public bool iscompletedMigrationsSet {
			get { return this.completedMigrationsFieldSpecified;}
			set{}
		}
		
		[XmlAttribute]
		[ProtoMember(5131906)]
		public int failedMigrations
		{
			get { return this.failedMigrationsField; }
			set
			{
				this.failedMigrationsField = value;
				// make that associated flag to true
				this.failedMigrationsFieldSpecified = true;
			}
		}
		public bool isfailedMigrationsSet {
			get { return this.failedMigrationsFieldSpecified;}
			set{}
		}
		
		[XmlAttribute]
		[ProtoMember(6484207)]
		public double migrationSize
		{
			get { return this.migrationSizeField; }
			set
			{
				this.migrationSizeField = value;
				// make that associated flag to true
				this.migrationSizeFieldSpecified = true;
			}
		}
		public bool ismigrationSizeSet {
			get { return this.migrationSizeFieldSpecified;}
			set{}
		}
		
		#region Base class methods implementation
		public override Cdef getClassDef()
		{
			// The name, namespace and id here must match the class name and its ProtoClass
			// attribute.
			return new Cdef("MigrationGroupSummaryResponse","EvveTix",(int)216142422);
		}
		
		public override  bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Cases follow the last digit of each id, not declaration order: 14357003 ends in 3,
			// 5131906 in 6, 6484207 in 7 and 8910608 in 8. An id like 8910618 lands in case 8 but
			// misses the exact match, breaks out and is answered by the base class.
			switch (fieldId % 10)
			{
				case 3:
				{
					switch (fieldId)
					{
						case 14357003:
						{
							// The int is boxed into fieldValue whether or not it was set; the
							// return value carries the set flag.
							fieldValue = this.activeMigrations;
							return this.activeMigrationsFieldSpecified;
						}
					}
					break;
				}
				case 6:
				{
					switch (fieldId)
					{
						case 5131906:
						{
							fieldValue = this.failedMigrations;
							return this.failedMigrationsFieldSpecified;
						}
					}
					break;
				}
				case 7:
				{
					switch (fieldId)
					{
						case 6484207:
						{
							fieldValue = this.migrationSize;
							return this.migrationSizeFieldSpecified;
						}
					}
					break;
				}
				case 8:
				{
					switch (fieldId)
					{
						case 8910608:
						{
							fieldValue = this.completedMigrations;
							return this.completedMigrationsFieldSpecified;
						}
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override  void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
				{
					switch (fieldId)
					{
						case 14357003:
						{
							// This uses the property setter, so isactiveMigrationsSet becomes
							// true; the same holds for the other three cases.
							this.activeMigrations = (int)fieldValue;
							return;
						}
					}
					break;
				}
				case 6:
				{
					switch (fieldId)
					{
						case 5131906:
						{
							this.failedMigrations = (int)fieldValue;
							return;
						}
					}
					break;
				}
				case 7:
				{
					switch (fieldId)
					{
						case 6484207:
						{
							// The cast unboxes and so needs a boxed double. Passing a boxed int
							// such as 5 throws InvalidCastException instead of converting, and
							// null throws NullReferenceException.
							this.migrationSize = (double)fieldValue;
							return;
						}
					}
					break;
				}
				case 8:
				{
					switch (fieldId)
					{
						case 8910608:
						{
							this.completedMigrations = (int)fieldValue;
							return;
						}
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override  void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int index = fieldId % 10;
			// Nothing here is a map, so the call is forwarded unchanged.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override  object getElementInstance(int fieldId)
		{
			int index = fieldId % 10;
			object ret;
			// With only scalar fields there is no element to create, so null comes back for every
			// id, base-class ids included.
			ret = null;
			return ret;
		}
		
		public override  object getMapKeyInstance(int fieldId)
		{
			int index = fieldId % 10;
			object ret;
			// Likewise no map key type exists, for any id.
			ret = null;
			return ret;
		}
		
		public override  object getMapValueInstance(int fieldId)
		{
			int index = fieldId % 10;
			object ret;
			// Nor a map value type; null is returned for any id.
			ret = null;
			return ret;
		}
		
		public override  int getNameToFieldId(string fieldName)
		{
			// Names are the property names, and each id returned must equal the ProtoMember id on
			// that property.
			switch (fieldName)
			{
				case "activeMigrations":
				{
					return 14357003;
				}
				case "completedMigrations":
				{
					return 8910608;
				}
				case "failedMigrations":
				{
					return 5131906;
				}
				case "migrationSize":
				{
					return 6484207;
				}
				default:
				{
					return base.getNameToFieldId(fieldName);
				}
			}
		}
		
		public override  Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 3:
				{
					switch (fieldId)
					{
						case 14357003:
						{
							return new Fdef("activeMigrations", XmlManagedMsg.PrimitiveType.int_, (uint)14357003, false, false);
						}
					}
					break;
				}
				case 6:
				{
					switch (fieldId)
					{
						case 5131906:
						{
							return new Fdef("failedMigrations", XmlManagedMsg.PrimitiveType.int_, (uint)5131906, false, false);
						}
					}
					break;
				}
				case 7:
				{
					switch (fieldId)
					{
						case 6484207:
						{
							// migrationSize is the one entry described as double_; the other three
							// are int_.
							return new Fdef("migrationSize", XmlManagedMsg.PrimitiveType.double_, (uint)6484207, false, false);
						}
					}
					break;
				}
				case 8:
				{
					switch (fieldId)
					{
						case 8910608:
						{
							return new Fdef("completedMigrations", XmlManagedMsg.PrimitiveType.int_, (uint)8910608, false, false);
						}
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		public override  List<Fdef> getAllFields()
		{
			// The new entries are appended after the base-class fields, in declaration order,
			// which differs from the digit order used by the switches.
			var mmbr = base.getAllFields();
			mmbr.Add(new Fdef("activeMigrations", XmlManagedMsg.PrimitiveType.int_, (uint)14357003, false, false));
			mmbr.Add(new Fdef("completedMigrations", XmlManagedMsg.PrimitiveType.int_, (uint)8910608, false, false));
			mmbr.Add(new Fdef("failedMigrations", XmlManagedMsg.PrimitiveType.int_, (uint)5131906, false, false));
			mmbr.Add(new Fdef("migrationSize", XmlManagedMsg.PrimitiveType.double_, (uint)6484207, false, false));
			return mmbr;
		}
		
		public override  System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// These are the same digit buckets as the value lookup, so adding a field means adding
			// it in each of these switches.
			switch (fieldId % 10)
			{
				case 3:
				{
					switch (fieldId)
					{
						case 14357003:
						{
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
								{
									return new ProtoMember(fieldId);
								}
								case AttributeEnum.XmlAttributeAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							}
							// An owned id with an attribute kind other than ProtoMember or
							// XmlAttributeAttribute returns null here and is not passed to the
							// base class.
							return null;
						}
					}
					break;
				}
				case 6:
				{
					switch (fieldId)
					{
						case 5131906:
						{
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
								{
									return new ProtoMember(fieldId);
								}
								case AttributeEnum.XmlAttributeAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							}
							return null;
						}
					}
					break;
				}
				case 7:
				{
					switch (fieldId)
					{
						case 6484207:
						{
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
								{
									return new ProtoMember(fieldId);
								}
								case AttributeEnum.XmlAttributeAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							}
							return null;
						}
					}
					break;
				}
				case 8:
				{
					switch (fieldId)
					{
						case 8910608:
						{
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
								{
									return new ProtoMember(fieldId);
								}
								case AttributeEnum.XmlAttributeAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							}
							return null;
						}
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override  System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Returns new instances matching the class-level attributes; any other kind gives
			// null.
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
				{
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass:
				{
					return new ProtoClass((int)216142422);
				}
				case AttributeEnum.SerializableAttribute:
				{
					return new SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute:
				{
					return new System.Xml.Serialization.XmlRootAttribute{ElementName = "TMMsg_MigrationGroupSummaryResponse", Namespace = "", IsNullable = false};
				}
			}
			return null;
		}
		#endregion
		
		public MigrationGroupSummaryResponse()
		{
		}
	}
}
