/*
 * Holds up to five optional sub-job records (restore, content indexing, cleanup, index operation
 * and archive). It exposes them both as XML-serializable properties and through the id-keyed
 * interface inherited from ProcessingInfoBase. Every property setter also raises a matching
 * Specified flag. The getFieldValue, setFieldValue, getFieldDef and getFieldAttribute overrides
 * route a numeric field id to the same five properties, first by fieldId % 10 and then by exact
 * id. Ids not matched here fall through to the base class, so base fields stay reachable through
 * the same calls, and getNameToFieldId turns a field name into the id those calls expect.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System;
using System.Xml.Schema;
namespace JobManagerMsg
{
[Serializable]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(368904148)]
[XmlRoot("JobManager_ExchangeOnePass", Namespace ="", IsNullable =false)]
public class ExchangeOnePass : ProcessingInfoBase
{
	/// <summary>
	/// Each job field is paired with a Specified flag. The flag becomes true on any assignment
	/// through the property, null included, and nothing here ever clears it.
	/// </summary>
	private RestoreJob restoreJobField;
	private bool restoreJobFieldSpecified;
	private ContentIndexingJob CIJobField;
	private bool CIJobFieldSpecified;
	private CleanupJob cleanJobField;
	private bool cleanJobFieldSpecified;
	private IndexOperationJob indexOpJobField;
	private bool indexOpJobFieldSpecified;
	private ArchiveJob archJobField;
	private bool archJobFieldSpecified;
	/// <summary>
	/// The XmlElement and ProtoMember attributes are rebuilt at run time by getFieldAttribute, so
	/// the two places must be kept in step. The ProtoMember number is also the field id used by
	/// every switch below.
	/// </summary>
	[XmlElement(Form=XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(892495)]
	public RestoreJob restoreJob
	{
		get 
		{
			return this.restoreJobField;
		} 
		set 
		{
			// Assigning null still marks the field as set, so isrestoreJobSet reports true, while
			// getFieldValue hands out an empty RestoreJob and returns false.
			this.restoreJobField = value;
			this.restoreJobFieldSpecified = true;
		}
	}
	public bool isrestoreJobSet
	{
		get { return this.restoreJobFieldSpecified; }
		// Writes are discarded; the flag changes only through the restoreJob setter.
		set { }
	}
	[XmlElement(Form=XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(13793655)]
	public ContentIndexingJob CIJob
	{
		get 
		{
			return this.CIJobField;
		} 
		set 
		{
			this.CIJobField = value;
			this.CIJobFieldSpecified = true;
		}
	}
	public bool isCIJobSet
	{
		get { return this.CIJobFieldSpecified; }
		set { }
	}
	[XmlElement(Form=XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(1629364)]
	public CleanupJob cleanJob
	{
		get 
		{
			return this.cleanJobField;
		} 
		set 
		{
			this.cleanJobField = value;
			this.cleanJobFieldSpecified = true;
		}
	}
	public bool iscleanJobSet
	{
		get { return this.cleanJobFieldSpecified; }
		set { }
	}
	[XmlElement(Form=XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(10803306)]
	public IndexOperationJob indexOpJob
	{
		get 
		{
			return this.indexOpJobField;
		} 
		set 
		{
			this.indexOpJobField = value;
			this.indexOpJobFieldSpecified = true;
		}
	}
	public bool isindexOpJobSet
	{
		get { return this.indexOpJobFieldSpecified; }
		set { }
	}
	[XmlElement(Form=XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(6843271)]
	public ArchiveJob archJob
	{
		get 
		{
			return this.archJobField;
		} 
		set 
		{
			this.archJobField = value;
			this.archJobFieldSpecified = true;
		}
	}
	public bool isarchJobSet
	{
		get { return this.archJobFieldSpecified; }
		set { }
	}
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("ExchangeOnePass", "JobManagerMsg", 368904148);
	}
	/// <summary>
	/// Returns true only when the field holds an assigned job. For a null job, fieldValue receives
	/// a fresh empty instance and the method returns false, so callers never receive null for these
	/// five ids.
	/// </summary>
	public override  bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// The last decimal digit narrows the candidates before the exact compare: 6843271 % 10 is
		// 1, 1629364 gives 4 and 10803306 gives 6. Both 892495 and 13793655 give 5, which is why
		// case 5 checks two ids.
		switch(fieldId%10)
		{
		case 1:
			if( fieldId == 6843271)
			{
				if( archJob == null)
				{
					fieldValue = new ArchiveJob();
					return false;
				}
				fieldValue = archJob;
				return archJobFieldSpecified;				
			}
			break;
		case 4:
			if( fieldId == 1629364)
			{
				if( cleanJob == null)
				{
					fieldValue = new CleanupJob();
					return false;
				}
				fieldValue = cleanJob;
				return cleanJobFieldSpecified;				
			}
			break;
		case 5:
			if( fieldId == 892495)
			{
				if( restoreJob == null)
				{
					fieldValue = new RestoreJob();
					return false;
				}
				fieldValue = restoreJob;
				return restoreJobFieldSpecified;				
			}
			if( fieldId == 13793655)
			{
				if( CIJob == null)
				{
					fieldValue = new ContentIndexingJob();
					return false;
				}
				fieldValue = CIJob;
				return CIJobFieldSpecified;				
			}
			break;
		case 6:
			if( fieldId == 10803306)
			{
				if( indexOpJob == null)
				{
					fieldValue = new IndexOperationJob();
					return false;
				}
				fieldValue = indexOpJob;
				return indexOpJobFieldSpecified;				
			}
			break;
		}
		// Reached for any id not owned here, including an id whose last digit matched a case but
		// whose full value did not.
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	/// <summary>
	/// Values go through the properties, so each set also raises the Specified flag. A value of the
	/// wrong type throws InvalidCastException from the cast, while null is accepted and stored.
	/// </summary>
	public override  void setFieldValue(int fieldId, object fieldValue)
	{
		switch(fieldId%10)
		{
		case 1:
			if( fieldId == 6843271)
			{
				archJob = (ArchiveJob)fieldValue;
				return;				
			}
			break;
		case 4:
			if( fieldId == 1629364)
			{
				cleanJob = (CleanupJob)fieldValue;
				return;				
			}
			break;
		case 5:
			if( fieldId == 892495)
			{
				restoreJob = (RestoreJob)fieldValue;
				return;				
			}
			if( fieldId == 13793655)
			{
				CIJob = (ContentIndexingJob)fieldValue;
				return;				
			}
			break;
		case 6:
			if( fieldId == 10803306)
			{
				indexOpJob = (IndexOperationJob)fieldValue;
				return;				
			}
			break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}
	/// <summary>
	/// None of these fields is a map, so the empty switch adds nothing and every entry goes to the
	/// base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		switch(fieldId%10)
		{
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	/// <summary>
	/// Returns null for every id without consulting the base class; none of the five fields is a
	/// list or a map.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch(fieldId%10)
		{
		}
		return null;
	}
	public override object getMapKeyInstance(int fieldId)
	{
		switch(fieldId%10)
		{
		}
		return null;
	}
	public override object getMapValueInstance(int fieldId)
	{
		switch(fieldId%10)
		{
		}
		return null;
	}
	/// <summary>
	/// Inverse of the ids used in getFieldDef; an unknown name is resolved by the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{
		case "restoreJob":
			return 892495;
		case "CIJob":
			return 13793655;
		case "cleanJob":
			return 1629364;
		case "indexOpJob":
			return 10803306;
		case "archJob":
			return 6843271;
		default:
			return base.getNameToFieldId(fieldName);
		}
	}
	/// <summary>
	/// Each job field is described as class_-typed under its own name and id, with both trailing
	/// flags false.
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
		switch(fieldId%10)
		{
		case 1:
			if( fieldId == 6843271)
			{
				return new Fdef("archJob", PrimitiveType.class_, 6843271, false, false);
			}
			break;
		case 4:
			if( fieldId == 1629364)
			{
				return new Fdef("cleanJob", PrimitiveType.class_, 1629364, false, false);
			}
			break;
		case 5:
			if( fieldId == 892495)
			{
				return new Fdef("restoreJob", PrimitiveType.class_, 892495, false, false);
			}
			if( fieldId == 13793655)
			{
				return new Fdef("CIJob", PrimitiveType.class_, 13793655, false, false);
			}
			break;
		case 6:
			if( fieldId == 10803306)
			{
				return new Fdef("indexOpJob", PrimitiveType.class_, 10803306, false, false);
			}
			break;
		}
		return base.getFieldDef(fieldId);
	}
	/// <summary>
	/// The five job fields are appended in declaration order after whatever the base list already
	/// holds.
	/// </summary>
	public override List<Fdef> getAllFields()
	{
		var lst = base.getAllFields();
		lst.Add(new Fdef("restoreJob", PrimitiveType.class_, 892495, false, false));
		lst.Add(new Fdef("CIJob", PrimitiveType.class_, 13793655, false, false));
		lst.Add(new Fdef("cleanJob", PrimitiveType.class_, 1629364, false, false));
		lst.Add(new Fdef("indexOpJob", PrimitiveType.class_, 10803306, false, false));
		lst.Add(new Fdef("archJob", PrimitiveType.class_, 6843271, false, false));
		return lst;
	}
	/// <summary>
	/// Rebuilds at run time the attributes declared on each property: a ProtoMember carrying the
	/// field id, or an XmlElementAttribute with unqualified form. Any other attribute name for one
	/// of these ids gives null instead of deferring to the base class.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(fieldId%10)
		{
		case 1:
			if( fieldId == 6843271)
			{
				switch(attributeName)
				{
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(6843271);
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					{
						var xmlElementAttrib = new XmlElementAttribute();
						xmlElementAttrib.Form=XmlSchemaForm.Unqualified;
						return xmlElementAttrib;
					}
				}
				return null;
			}
			break;
		case 4:
			if( fieldId == 1629364)
			{
				switch(attributeName)
				{
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(1629364);
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					{
						var xmlElementAttrib = new XmlElementAttribute();
						xmlElementAttrib.Form=XmlSchemaForm.Unqualified;
						return xmlElementAttrib;
					}
				}
				return null;
			}
			break;
		case 5:
			if( fieldId == 892495)
			{
				switch(attributeName)
				{
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(892495);
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					{
						var xmlElementAttrib = new XmlElementAttribute();
						xmlElementAttrib.Form=XmlSchemaForm.Unqualified;
						return xmlElementAttrib;
					}
				}
				return null;
			}
			if( fieldId == 13793655)
			{
				switch(attributeName)
				{
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(13793655);
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					{
						var xmlElementAttrib = new XmlElementAttribute();
						xmlElementAttrib.Form=XmlSchemaForm.Unqualified;
						return xmlElementAttrib;
					}
				}
				return null;
			}
			break;
		case 6:
			if( fieldId == 10803306)
			{
				switch(attributeName)
				{
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(10803306);
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					{
						var xmlElementAttrib = new XmlElementAttribute();
						xmlElementAttrib.Form=XmlSchemaForm.Unqualified;
						return xmlElementAttrib;
					}
				}
				return null;
			}
			break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	/// <summary>
	/// Mirrors the four attributes on the class declaration, using the same ProtoClass number as
	/// getClassDef and the same root element name. Any other attribute name gives null.
	/// </summary>
	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(attributeName)
		{
		case XmlManagedMsg.AttributeEnum.ProtoContract:
			return new XmlManagedMsg.ProtoContract();
		case XmlManagedMsg.AttributeEnum.ProtoClass:
			return new XmlManagedMsg.ProtoClass(368904148);
		case XmlManagedMsg.AttributeEnum.SerializableAttribute:
			return new SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
			return new XmlRootAttribute("JobManager_ExchangeOnePass") {Namespace="", IsNullable=false};
		}
		return null;
	}
}
}
