/*
 * Holds seven configuration values: a parent GenericEntity, two ArchiveLogCriteria, three bool
 * switches and an int throttle. They can be written as XML, through ProtoMember numbers, or by
 * numeric field id through overrides of ProcessingInfoBase. Every property setter stores its value
 * and raises a matching Specified flag, so callers can tell an assigned false or 0 from a field
 * never touched. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute bucket an id by
 * its last decimal digit, compare the full id, and hand any id they do not own to the base class.
 * getNameToFieldId and getAllFields expose the same seven ids, so a name can be turned into an id
 * for those methods.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Collections.Generic;
using CvEntitiesMsg;

#pragma warning disable CS168,CS219,CS162
namespace AppMsg
{

	/// <summary>
	/// The ProtoClass number 516476002 is repeated in getClassDef and getClassAttribute, so all
	/// three must be changed together.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(516476002L)]
	[XmlRoot("App_OracleBackupConfig", Namespace = "", IsNullable = false)]
	public class OracleBackupConfig: ProcessingInfoBase
	{
		private GenericEntity parentEntityField;

		/// <summary>
		/// Raised only by the parentEntity setter, even when null is assigned, and nothing in this
		/// class ever clears it; the other Specified flags below follow the same rule.
		/// </summary>
		private bool parentEntityFieldSpecified;

		private bool enableDeleteLogCriteriaField;

		private bool enableDeleteLogCriteriaFieldSpecified;

		private bool enableRmanRateField;

		private bool enableRmanRateFieldSpecified;

		private bool enableBackupLogCriteriaField;

		private bool enableBackupLogCriteriaFieldSpecified;

		private ArchiveLogCriteria backupLogCriteriaField;

		private bool backupLogCriteriaFieldSpecified;

		/// <summary>
		/// Defaults to 0, so a zero here means nothing unless rmanThrottleMbpsFieldSpecified is
		/// also true.
		/// </summary>
		private int rmanThrottleMbpsField;

		private bool rmanThrottleMbpsFieldSpecified;

		private ArchiveLogCriteria deleteLogCriteriaField;

		private bool deleteLogCriteriaFieldSpecified;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(2830637L)]
		public GenericEntity parentEntity
		{
			get
			{
				return parentEntityField;	
			}
			// Assigning null still marks the field as specified, yet getFieldValue reports it as
			// unset, because its null check runs before the flag is read.
			set 
			{
				parentEntityField = value;
				parentEntityFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter discards any write, so the flag can only be raised through the
		/// parentEntity setter; every is...Set property here works the same way.
		/// </summary>
		public bool isparentEntitySet
		{
			get { return parentEntityFieldSpecified; }
			set { }
		}
		
		[XmlAttribute]
		[ProtoMember(806101L)]
		public bool enableDeleteLogCriteria
		{
			get
			{
				return enableDeleteLogCriteriaField;	
			}
			set 
			{
				enableDeleteLogCriteriaField = value;
				enableDeleteLogCriteriaFieldSpecified = true;
			}
		}
		public bool isenableDeleteLogCriteriaSet
		{
			get { return enableDeleteLogCriteriaFieldSpecified; }
			set { }
		}
		
		[XmlAttribute]
		[ProtoMember(8878923L)]
		public bool enableRmanRate
		{
			get
			{
				return enableRmanRateField;	
			}
			set 
			{
				enableRmanRateField = value;
				enableRmanRateFieldSpecified = true;
			}
		}
		public bool isenableRmanRateSet
		{
			get { return enableRmanRateFieldSpecified; }
			set { }
		}
		
		[XmlAttribute]
		[ProtoMember(1194078L)]
		public bool enableBackupLogCriteria
		{
			get
			{
				return enableBackupLogCriteriaField;	
			}
			set 
			{
				enableBackupLogCriteriaField = value;
				enableBackupLogCriteriaFieldSpecified = true;
			}
		}
		public bool isenableBackupLogCriteriaSet
		{
			get { return enableBackupLogCriteriaFieldSpecified; }
			set { }
		}
		
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(15583137L)]
		public ArchiveLogCriteria backupLogCriteria
		{
			get
			{
				return backupLogCriteriaField;	
			}
			set 
			{
				backupLogCriteriaField = value;
				backupLogCriteriaFieldSpecified = true;
			}
		}
		public bool isbackupLogCriteriaSet
		{
			get { return backupLogCriteriaFieldSpecified; }
			set { }
		}
		
		[XmlAttribute]
		[ProtoMember(10810474L)]
		public int rmanThrottleMbps
		{
			get
			{
				return rmanThrottleMbpsField;	
			}
			set 
			{
				rmanThrottleMbpsField = value;
				rmanThrottleMbpsFieldSpecified = true;
			}
		}
		public bool isrmanThrottleMbpsSet
		{
			get { return rmanThrottleMbpsFieldSpecified; }
			set { }
		}
		
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(15195160L)]
		public ArchiveLogCriteria deleteLogCriteria
		{
			get
			{
				return deleteLogCriteriaField;	
			}
			set 
			{
				deleteLogCriteriaField = value;
				deleteLogCriteriaFieldSpecified = true;
			}
		}
		public bool isdeleteLogCriteriaSet
		{
			get { return deleteLogCriteriaFieldSpecified; }
			set { }
		}

		/// <summary>
		/// The class name, namespace and id must agree with the XmlRoot and ProtoClass attributes
		/// on the class.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("OracleBackupConfig", "AppMsg", 516476002 );
		}

		/// <summary>
		/// The current value comes back through fieldValue and the return value says whether it was
		/// assigned. Example: 10810474 % 10 = 4, so case 4 matches, rmanThrottleMbps is boxed into
		/// fieldValue and its flag is returned. For 17, 17 % 10 = 7, but neither id in case 7
		/// matches, so control breaks out and ends in the base call.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{

			// Only the last digits 0, 1, 3, 4, 7 and 8 occur among this class's ids; bucket 7
			// holds two of them, 2830637 and 15583137.
			switch (fieldId % 10)
			{
				case 0:
				{
					if( fieldId==15195160 )
					{
						// A null object field yields a fresh empty instance and false, so callers
						// never get null back for these fields, whatever the flag says.
						if(deleteLogCriteria==null)
						{
							fieldValue=new ArchiveLogCriteria();
							return false;
						}
						else
						{
							fieldValue=deleteLogCriteria;	
						}
						return deleteLogCriteriaFieldSpecified;
					}
					break;
				}
				case 1:
				{
					if( fieldId==806101 )
					{
						fieldValue=enableDeleteLogCriteria;
						return enableDeleteLogCriteriaFieldSpecified;
					}
					break;
				}
				case 3:
				{
					if( fieldId==8878923 )
					{
						fieldValue=enableRmanRate;
						return enableRmanRateFieldSpecified;
					}
					break;
				}
				case 4:
				{
					if( fieldId==10810474 )
					{
						fieldValue=rmanThrottleMbps;
						return rmanThrottleMbpsFieldSpecified;
					}
					break;
				}
				case 7:
				{
					if( fieldId==2830637 )
					{
						if(parentEntity==null)
						{
							fieldValue=new GenericEntity();
							return false;
						}
						else
						{
							fieldValue=parentEntity;	
						}
						return parentEntityFieldSpecified;
					}
					else if( fieldId==15583137 )
					{
						if(backupLogCriteria==null)
						{
							fieldValue=new ArchiveLogCriteria();
							return false;
						}
						else
						{
							fieldValue=backupLogCriteria;	
						}
						return backupLogCriteriaFieldSpecified;
					}
					break;
				}
				case 8:
				{
					if( fieldId==1194078 )
					{
						fieldValue=enableBackupLogCriteria;
						return enableBackupLogCriteriaFieldSpecified;
					}
					break;
				}
				default:
				{
					return base.getFieldValue(fieldId, ref fieldValue);
				}
			}
			// Reached when the last digit matched a case but the full id did not, giving the same
			// outcome as the default branch.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Writes go through the public setters, so each one also raises the Specified flag. Casts
		/// are unchecked: a wrong type throws InvalidCastException, null for a bool or int field
		/// throws NullReferenceException on unboxing, and null for an object field is stored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{

			switch (fieldId % 10)
			{
				case 0:
				{
					if( fieldId==15195160 )
					{
						deleteLogCriteria = (ArchiveLogCriteria)fieldValue;
						return;
					}
					break;
				}
				case 1:
				{
					if( fieldId==806101 )
					{
						enableDeleteLogCriteria = (bool)fieldValue;
						return;
					}
					break;
				}
				case 3:
				{
					if( fieldId==8878923 )
					{
						enableRmanRate = (bool)fieldValue;
						return;
					}
					break;
				}
				case 4:
				{
					if( fieldId==10810474 )
					{
						rmanThrottleMbps = (int)fieldValue;
						return;
					}
					break;
				}
				case 7:
				{
					if( fieldId==2830637 )
					{
						parentEntity = (GenericEntity)fieldValue;
						return;
					}
					else if( fieldId==15583137 )
					{
						backupLogCriteria = (ArchiveLogCriteria)fieldValue;
						return;
					}
					break;
				}
				case 8:
				{
					if( fieldId==1194078 )
					{
						enableBackupLogCriteria = (bool)fieldValue;
						return;
					}
					break;
				}
				default:
				{
					break;
				}
			}
			// Unknown ids end here, both from the default branch and from buckets whose ids did
			// not match.
			base.setFieldValue(fieldId, fieldValue);
		}


		/// <summary>
		/// None of this class's fields is a map, so every call goes to the base class whatever the
		/// id.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{

			switch (fieldId % 10)
			{
				default:
				{
					 base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
				}
			}
		}


		/// <summary>
		/// Returns null for every id without asking the base class; getMapValueInstance and
		/// getMapKeyInstance below behave the same way.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
				{
					break;
				}
			}
			return null;
		}


		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
				{
					break;
				}
			}
			return null;
		}


		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
				{
					break;
				}
			}
			return null;
		}


		/// <summary>
		/// Names are matched case-sensitively against the property names, and the ids returned are
		/// the ProtoMember numbers the id-based methods switch on.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "parentEntity":
				{
					return 2830637;
				}
				case "enableDeleteLogCriteria":
				{
					return 806101;
				}
				case "enableRmanRate":
				{
					return 8878923;
				}
				case "enableBackupLogCriteria":
				{
					return 1194078;
				}
				case "backupLogCriteria":
				{
					return 15583137;
				}
				case "rmanThrottleMbps":
				{
					return 10810474;
				}
				case "deleteLogCriteria":
				{
					return 15195160;
				}
				default:
				{
					return base.getNameToFieldId(fieldName);
				}
			}

		}


		/// <summary>
		/// Each Fdef carries the name, a PrimitiveType (class_ for the three object fields,
		/// boolean_ or int_ for the rest) and the id; both trailing flags are false for all seven.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					if( fieldId==15195160 )
					{
						return new Fdef("deleteLogCriteria", PrimitiveType.class_, 15195160, false, false );
					}
					break;
				}
				case 1:
				{
					if( fieldId==806101 )
					{
						return new Fdef("enableDeleteLogCriteria", PrimitiveType.boolean_, 806101, false, false );
					}
					break;
				}
				case 3:
				{
					if( fieldId==8878923 )
					{
						return new Fdef("enableRmanRate", PrimitiveType.boolean_, 8878923, false, false );
					}
					break;
				}
				case 4:
				{
					if( fieldId==10810474 )
					{
						return new Fdef("rmanThrottleMbps", PrimitiveType.int_, 10810474, false, false );
					}
					break;
				}
				case 7:
				{
					if( fieldId==2830637 )
					{
						return new Fdef("parentEntity", PrimitiveType.class_, 2830637, false, false );
					}
					else if( fieldId==15583137 )
					{
						return new Fdef("backupLogCriteria", PrimitiveType.class_, 15583137, false, false );
					}
					break;
				}
				case 8:
				{
					if( fieldId==1194078 )
					{
						return new Fdef("enableBackupLogCriteria", PrimitiveType.boolean_, 1194078, false, false );
					}
					break;
				}
				default:
				{
					 return base.getFieldDef(fieldId);
				}
			}
			return base.getFieldDef(fieldId);

		}


		/// <summary>
		/// Appends to the list the base class builds, so base fields come first; the scalars are
		/// added before the object fields rather than in declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fieldInfos = base.getAllFields( );
			fieldInfos.Add(new Fdef("enableDeleteLogCriteria", PrimitiveType.boolean_, 806101, false, false ));
			fieldInfos.Add(new Fdef("enableRmanRate", PrimitiveType.boolean_, 8878923, false, false ));
			fieldInfos.Add(new Fdef("enableBackupLogCriteria", PrimitiveType.boolean_, 1194078, false, false ));
			fieldInfos.Add(new Fdef("rmanThrottleMbps", PrimitiveType.int_, 10810474, false, false ));
			fieldInfos.Add(new Fdef("parentEntity", PrimitiveType.class_, 2830637, false, false ));
			fieldInfos.Add(new Fdef("backupLogCriteria", PrimitiveType.class_, 15583137, false, false ));
			fieldInfos.Add(new Fdef("deleteLogCriteria", PrimitiveType.class_, 15195160, false, false ));
			return fieldInfos;
		}


		/// <summary>
		/// Rebuilds the attributes declared on each property: ProtoMember, plus XmlElement with
		/// Unqualified form for object fields or XmlAttribute for scalars. A known id asked for any
		/// other attribute kind returns null instead of falling back to the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{

			switch (fieldId % 10)
			{
				case 0:
				{
					if( fieldId==15195160 )
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember: return new ProtoMember(15195160L);
							case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
							default : break;
						}
						return null;
					}
					break;
				}
				case 1:
				{
					if( fieldId==806101 )
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember: return new ProtoMember(806101L);
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							default : break;
						}
						return null;
					}
					break;
				}
				case 3:
				{
					if( fieldId==8878923 )
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember: return new ProtoMember(8878923L);
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							default : break;
						}
						return null;
					}
					break;
				}
				case 4:
				{
					if( fieldId==10810474 )
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember: return new ProtoMember(10810474L);
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							default : break;
						}
						return null;
					}
					break;
				}
				case 7:
				{
					if( fieldId==2830637 )
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember: return new ProtoMember(2830637L);
							case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
							default : break;
						}
						return null;
					}
					else if( fieldId==15583137 )
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember: return new ProtoMember(15583137L);
							case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
							default : break;
						}
						return null;
					}
					break;
				}
				case 8:
				{
					if( fieldId==1194078 )
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember: return new ProtoMember(1194078L);
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							default : break;
						}
						return null;
					}
					break;
				}
				default:
				{
					return base.getFieldAttribute(fieldId, attributeName);
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);

		}


		/// <summary>
		/// Returns fresh instances matching the class's own attributes; any other kind returns
		/// null, with no base call.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
				{
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass:
				{
					return new ProtoClass(516476002L);
				}
				case AttributeEnum.SerializableAttribute:
				{
					return new SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute:
				{
					return new XmlRootAttribute("App_OracleBackupConfig") { Namespace = "", IsNullable = false };
				}
				default : break;
			}
			return null;
		}
	}
}

#pragma warning restore CS168,CS219,CS162
