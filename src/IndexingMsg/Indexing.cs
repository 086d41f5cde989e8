/*
 * Defines two message classes, IdxDirectoryConfiguration and AgedJobs, on top of
 * ProcessingInfoBase. Each value is stored in a private field with a companion bool that records
 * whether it was ever assigned. Both classes also expose the same values through overrides keyed
 * by numeric field ids, which a generic layer such as XmlManagedMsg can use to read, write and
 * describe fields without reflection. Such a caller turns a property name into an id with
 * getNameToFieldId, then passes that id to getFieldDef, getFieldValue, setFieldValue or
 * getFieldAttribute. Most of these overrides pass unknown ids or names on to the base class, so
 * inherited fields resolve the same way.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Linq.Expressions;
using XmlManagedMsg;
namespace IndexingMsg
{
/// <summary>
/// Message holding thirteen directory-configuration values. Eleven are scalars serialized as XML
/// attributes, and two are lists (suspendedJobIds and indices) serialized as repeated unqualified
/// elements under the root Indexing_IdxDirectoryConfiguration. The class id 808216198 appears here,
/// in getClassDef and in getClassAttribute, and all three must stay equal.
/// </summary>
[Serializable]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(808216198)]
[System.Xml.Serialization.XmlRootAttribute("Indexing_IdxDirectoryConfiguration", Namespace="", IsNullable=false)]
public class IdxDirectoryConfiguration : ProcessingInfoBase {

/// <summary>
/// Every value field is paired with a Specified flag that starts false. Only the matching property
/// setter sets it to true, and no code in this class sets it back to false.
/// </summary>
private string backupSetGuidField;

private bool backupSetGuidFieldSpecified;

private string oldIcdPathField;

private bool oldIcdPathFieldSpecified;

private string maGuidField;

private bool maGuidFieldSpecified;

private IdxDirectoryConfigurationOpType opTypeField;

private bool opTypeFieldSpecified;

private int alertFreeSpaceField;

private bool alertFreeSpaceFieldSpecified;

private int flagsField;

private bool flagsFieldSpecified;

private string icdPathField;

private bool icdPathFieldSpecified;

private System.Collections.Generic.List<long> suspendedJobIdsField;

private bool suspendedJobIdsFieldSpecified;

private System.Collections.Generic.List<IndexMigrationEntry> indicesField;

private bool indicesFieldSpecified;

private int minFreeSpaceField;

private bool minFreeSpaceFieldSpecified;

private string configurationGuidField;

private bool configurationGuidFieldSpecified;

private string databaseGuidField;

private bool databaseGuidFieldSpecified;

private string maClientFocusNameField;

private bool maClientFocusNameFieldSpecified;

/// <summary>
/// Each setter stores the value and marks the field as specified, even for null or a default. This
/// lets a reader tell "assigned" from "left alone": after flags = 0, isflagsSet is true although
/// the value looks the same as an unassigned one. The ProtoMember number must match the id used for
/// this field in every switch below.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(15288809)]
public string backupSetGuid {
get {
    return this.backupSetGuidField;
}
set {
    this.backupSetGuidField = value;
    this.backupSetGuidFieldSpecified = true;
}
}

/// <summary>
/// The getter reports the Specified flag. The setter is empty, so assigning true or false here is
/// ignored. A field becomes set only through its property or through setFieldValue, and nothing
/// here can unset it.
/// </summary>
public  bool isbackupSetGuidSet 
{
  get
  {
    return (this.backupSetGuidFieldSpecified);
  }
  set
  {
  }
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(15341992)]
public string oldIcdPath {
get {
    return this.oldIcdPathField;
}
set {
    this.oldIcdPathField = value;
    this.oldIcdPathFieldSpecified = true;
}
}

public  bool isoldIcdPathSet 
{
  get
  {
    return (this.oldIcdPathFieldSpecified);
  }
  set
  {
  }
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(7941693)]
public string maGuid {
get {
    return this.maGuidField;
}
set {
    this.maGuidField = value;
    this.maGuidFieldSpecified = true;
}
}

public  bool ismaGuidSet 
{
  get
  {
    return (this.maGuidFieldSpecified);
  }
  set
  {
  }
}

/// <summary>
/// Until assigned, opType holds the enum's zero value and isopTypeSet stays false.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(12335291)]
public IdxDirectoryConfigurationOpType opType {
get {
    return this.opTypeField;
}
set {
    this.opTypeField = value;
    this.opTypeFieldSpecified = true;
}
}

public  bool isopTypeSet 
{
  get
  {
    return (this.opTypeFieldSpecified);
  }
  set
  {
  }
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(7760894)]
public int alertFreeSpace {
get {
    return this.alertFreeSpaceField;
}
set {
    this.alertFreeSpaceField = value;
    this.alertFreeSpaceFieldSpecified = true;
}
}

public  bool isalertFreeSpaceSet 
{
  get
  {
    return (this.alertFreeSpaceFieldSpecified);
  }
  set
  {
  }
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(13627015)]
public int flags {
get {
    return this.flagsField;
}
set {
    this.flagsField = value;
    this.flagsFieldSpecified = true;
}
}

public  bool isflagsSet 
{
  get
  {
    return (this.flagsFieldSpecified);
  }
  set
  {
  }
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(334287)]
public string icdPath {
get {
    return this.icdPathField;
}
set {
    this.icdPathField = value;
    this.icdPathFieldSpecified = true;
}
}

public  bool isicdPathSet 
{
  get
  {
    return (this.icdPathFieldSpecified);
  }
  set
  {
  }
}

/// <summary>
/// The setter keeps the reference it is given. Adding to or removing from that list later does not
/// change the Specified flag, and assigning null still marks the field as set.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute("suspendedJobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.List("long")]
[XmlManagedMsg.ProtoMember(6092662)]
public System.Collections.Generic.List<long> suspendedJobIds {
get {
    return this.suspendedJobIdsField;
}
set {
    this.suspendedJobIdsField = value;
    this.suspendedJobIdsFieldSpecified = true;
}
}

public  bool issuspendedJobIdsSet 
{
  get
  {
    return (this.suspendedJobIdsFieldSpecified);
  }
  set
  {
  }
}

/// <summary>
/// The element objects for this list are created by getElementInstance when the field id is
/// 14011303.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute("indices", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.List("IndexingMsg.IndexMigrationEntry")]
[XmlManagedMsg.ProtoMember(14011303)]
public System.Collections.Generic.List<IndexMigrationEntry> indices {
get {
    return this.indicesField;
}
set {
    this.indicesField = value;
    this.indicesFieldSpecified = true;
}
}

public  bool isindicesSet 
{
  get
  {
    return (this.indicesFieldSpecified);
  }
  set
  {
  }
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(15762376)]
public int minFreeSpace {
get {
    return this.minFreeSpaceField;
}
set {
    this.minFreeSpaceField = value;
    this.minFreeSpaceFieldSpecified = true;
}
}

public  bool isminFreeSpaceSet 
{
  get
  {
    return (this.minFreeSpaceFieldSpecified);
  }
  set
  {
  }
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(398495)]
public string configurationGuid {
get {
    return this.configurationGuidField;
}
set {
    this.configurationGuidField = value;
    this.configurationGuidFieldSpecified = true;
}
}

public  bool isconfigurationGuidSet 
{
  get
  {
    return (this.configurationGuidFieldSpecified);
  }
  set
  {
  }
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(10479268)]
public string databaseGuid {
get {
    return this.databaseGuidField;
}
set {
    this.databaseGuidField = value;
    this.databaseGuidFieldSpecified = true;
}
}

public  bool isdatabaseGuidSet 
{
  get
  {
    return (this.databaseGuidFieldSpecified);
  }
  set
  {
  }
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(7907268)]
public string maClientFocusName {
get {
    return this.maClientFocusNameField;
}
set {
    this.maClientFocusNameField = value;
    this.maClientFocusNameFieldSpecified = true;
}
}

public  bool ismaClientFocusNameSet 
{
  get
  {
    return (this.maClientFocusNameFieldSpecified);
  }
  set
  {
  }
}


		/// <summary>
		/// Builds a new descriptor on each call from the class name, the namespace and the same id
		/// used in the ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
		return new Cdef("IdxDirectoryConfiguration", "IndexingMsg",808216198);
		}

		/// <summary>
		/// Dispatches in two steps. First it switches on the id's last decimal digit, then on the
		/// exact id. For example, 12335291 % 10 = 1 selects case 1, which returns opType. The
		/// return value is the field's Specified flag, so the caller gets the value and also learns
		/// whether it was assigned. An id that shares a last digit with a field but matches none of
		/// them breaks out and goes to the base class. A negative id yields a negative remainder,
		/// matches no case and also goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId%10)
			{
				case 1:
				{ 
					switch(fieldId)
					{
						case 12335291 : 
							// Value-type fields are boxed into fieldValue. String fields are
							// passed as the stored reference.
							fieldValue = (object)this.opType;
							return this.opTypeFieldSpecified;
					}
				}
				break;

				case 2:
				{ 
					switch(fieldId)
					{
						case 15341992 : 
							fieldValue = this.oldIcdPath;
							return this.oldIcdPathFieldSpecified;

						case 6092662 : 
							// A null list is reported as a new empty list together with false,
							// whatever the flag says. After suspendedJobIds = null,
							// issuspendedJobIdsSet is true, but this method still returns false.
							if(this.suspendedJobIds == null)
							{
							fieldValue = new System.Collections.Generic.List<long>();
							return false;
							}
							fieldValue = this.suspendedJobIds;
							return this.suspendedJobIdsFieldSpecified;
					}
				}
				break;

				case 3:
				{ 
					switch(fieldId)
					{
						case 7941693 : 
							fieldValue = this.maGuid;
							return this.maGuidFieldSpecified;

						case 14011303 : 
							// Same null handling as suspendedJobIds: the caller gets an empty list
							// of IndexMigrationEntry and false.
							if(this.indices == null)
							{
							fieldValue = new System.Collections.Generic.List<IndexingMsg.IndexMigrationEntry>();
							return false;
							}
							fieldValue = this.indices;
							return this.indicesFieldSpecified;
					}
				}
				break;

				case 4:
				{ 
					switch(fieldId)
					{
						case 7760894 : 
							fieldValue = (object)this.alertFreeSpace;
							return this.alertFreeSpaceFieldSpecified;
					}
				}
				break;

				case 5:
				{ 
					switch(fieldId)
					{
						case 13627015 : 
							fieldValue = (object)this.flags;
							return this.flagsFieldSpecified;

						case 398495 : 
							fieldValue = this.configurationGuid;
							return this.configurationGuidFieldSpecified;
					}
				}
				break;

				case 6:
				{ 
					switch(fieldId)
					{
						case 15762376 : 
							fieldValue = (object)this.minFreeSpace;
							return this.minFreeSpaceFieldSpecified;
					}
				}
				break;

				case 7:
				{ 
					switch(fieldId)
					{
						case 334287 : 
							fieldValue = this.icdPath;
							return this.icdPathFieldSpecified;
					}
				}
				break;

				case 8:
				{ 
					switch(fieldId)
					{
						case 10479268 : 
							fieldValue = this.databaseGuid;
							return this.databaseGuidFieldSpecified;

						case 7907268 : 
							fieldValue = this.maClientFocusName;
							return this.maClientFocusNameFieldSpecified;
					}
				}
				break;

				case 9:
				{ 
					switch(fieldId)
					{
						case 15288809 : 
							fieldValue = this.backupSetGuid;
							return this.backupSetGuidFieldSpecified;
					}
				}
				break;
			}
			// Reached for any id this class does not own, so fields inherited from
			// ProcessingInfoBase resolve here.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Uses the same last-digit dispatch as getFieldValue. It assigns through the properties,
		/// so every successful call also sets the matching Specified flag. The casts require the
		/// exact boxed type. A boxed long passed for alertFreeSpace throws InvalidCastException,
		/// and null passed for an int field throws NullReferenceException. Null is accepted for
		/// string and list fields and still marks them as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				case 1:
				{ 
					switch(fieldId)
					{
						case 12335291 : 
							this.opType = (IndexingMsg.IdxDirectoryConfigurationOpType)fieldValue;
							return;
					}
				}
				break;

				case 2:
				{ 
					switch(fieldId)
					{
						case 15341992 : 
							this.oldIcdPath = (string)fieldValue;
							return;

						case 6092662 : 
							this.suspendedJobIds = (System.Collections.Generic.List<long>)fieldValue;
							return;
					}
				}
				break;

				case 3:
				{ 
					switch(fieldId)
					{
						case 7941693 : 
							this.maGuid = (string)fieldValue;
							return;

						case 14011303 : 
							// The list object passed in is stored as it is, so the caller and this
							// message share it afterwards.
							this.indices = (System.Collections.Generic.List<IndexingMsg.IndexMigrationEntry>)fieldValue;
							return;
					}
				}
				break;

				case 4:
				{ 
					switch(fieldId)
					{
						case 7760894 : 
							this.alertFreeSpace = (int)fieldValue;
							return;
					}
				}
				break;

				case 5:
				{ 
					switch(fieldId)
					{
						case 13627015 : 
							this.flags = (int)fieldValue;
							return;

						case 398495 : 
							this.configurationGuid = (string)fieldValue;
							return;
					}
				}
				break;

				case 6:
				{ 
					switch(fieldId)
					{
						case 15762376 : 
							this.minFreeSpace = (int)fieldValue;
							return;
					}
				}
				break;

				case 7:
				{ 
					switch(fieldId)
					{
						case 334287 : 
							this.icdPath = (string)fieldValue;
							return;
					}
				}
				break;

				case 8:
				{ 
					switch(fieldId)
					{
						case 10479268 : 
							this.databaseGuid = (string)fieldValue;
							return;

						case 7907268 : 
							this.maClientFocusName = (string)fieldValue;
							return;
					}
				}
				break;

				case 9:
				{ 
					switch(fieldId)
					{
						case 15288809 : 
							this.backupSetGuid = (string)fieldValue;
							return;
					}
				}
				break;
			}
			// Ids not owned here, including ones whose last digit matches but whose exact value
			// does not, are written by the base class.
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// This class has no map fields, so the switch is empty and every call goes straight to the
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
		/// Supplies a blank element for list fields built with class elements. Only indices
		/// (14011303 % 10 = 3) returns an object, a new IndexMigrationEntry. The long list
		/// suspendedJobIds, every other id and unknown ids all get null. Unlike the value methods,
		/// this method does not consult the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				case 3:
				{ 
					switch(fieldId)
					{
						case 14011303 : 
							return new IndexingMsg.IndexMigrationEntry();
					}
					return null;
				}
			}
			return null;
		}

		/// <summary>
		/// With no map fields, the key and value factories below always return null and never call
		/// the base class.
		/// </summary>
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
         /// Matches the exact, case-sensitive property name. "icdPath" returns 334287, while
         /// "IcdPath" or "icdpath" goes to the base class.
         /// </summary>
         public override int getNameToFieldId(string fieldName)
         {
            switch(fieldName)
            {

				case "backupSetGuid" : 
					return 15288809;

				case "oldIcdPath" : 
					return 15341992;

				case "maGuid" : 
					return 7941693;

				case "opType" : 
					return 12335291;

				case "alertFreeSpace" : 
					return 7760894;

				case "flags" : 
					return 13627015;

				case "icdPath" : 
					return 334287;

				case "suspendedJobIds" : 
					return 6092662;

				case "indices" : 
					return 14011303;

				case "minFreeSpace" : 
					return 15762376;

				case "configurationGuid" : 
					return 398495;

				case "databaseGuid" : 
					return 10479268;

				case "maClientFocusName" : 
					return 7907268;
            }
            return base.getNameToFieldId(fieldName);
         }

		/// <summary>
		/// Returns a new descriptor holding the name, primitive type, unsigned id and two flags.
		/// The fourth argument is true only for the two List fields, and the fifth only for opType,
		/// the enum field. Each entry must agree with the matching entry in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 1:
				{ 
					switch(fieldId)
					{
						case 12335291 : 
							return new Fdef("opType", PrimitiveType.enum_, 12335291U, false,true);
					}
				}
				break;

				case 2:
				{ 
					switch(fieldId)
					{
						case 15341992 : 
							return new Fdef("oldIcdPath", PrimitiveType.string_, 15341992U, false,false);

						case 6092662 : 
							// The descriptor gives the element type (longlong_), not the List
							// wrapper. The fourth argument marks this field as a list.
							return new Fdef("suspendedJobIds", PrimitiveType.longlong_, 6092662U, true, false);
					}
				}
				break;

				case 3:
				{ 
					switch(fieldId)
					{
						case 7941693 : 
							return new Fdef("maGuid", PrimitiveType.string_, 7941693U, false,false);

						case 14011303 : 
							return new Fdef("indices", PrimitiveType.class_, 14011303U, true, false);
					}
				}
				break;

				case 4:
				{ 
					switch(fieldId)
					{
						case 7760894 : 
							return new Fdef("alertFreeSpace", PrimitiveType.int_, 7760894U, false,false);
					}
				}
				break;

				case 5:
				{ 
					switch(fieldId)
					{
						case 13627015 : 
							return new Fdef("flags", PrimitiveType.int_, 13627015U, false,false);

						case 398495 : 
							return new Fdef("configurationGuid", PrimitiveType.string_, 398495U, false,false);
					}
				}
				break;

				case 6:
				{ 
					switch(fieldId)
					{
						case 15762376 : 
							return new Fdef("minFreeSpace", PrimitiveType.int_, 15762376U, false,false);
					}
				}
				break;

				case 7:
				{ 
					switch(fieldId)
					{
						case 334287 : 
							return new Fdef("icdPath", PrimitiveType.string_, 334287U, false,false);
					}
				}
				break;

				case 8:
				{ 
					switch(fieldId)
					{
						case 10479268 : 
							return new Fdef("databaseGuid", PrimitiveType.string_, 10479268U, false,false);

						case 7907268 : 
							return new Fdef("maClientFocusName", PrimitiveType.string_, 7907268U, false,false);
					}
				}
				break;

				case 9:
				{ 
					switch(fieldId)
					{
						case 15288809 : 
							return new Fdef("backupSetGuid", PrimitiveType.string_, 15288809U, false,false);
					}
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's thirteen descriptors to whatever the base class returns. They are
		/// added as the eleven scalars first and then the two lists, which is not the order in
		/// which the fields are declared.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fs = base.getAllFields(); 
			fs.Add(new Fdef("backupSetGuid", PrimitiveType.string_, 15288809U, false,false));
			fs.Add(new Fdef("oldIcdPath", PrimitiveType.string_, 15341992U, false,false));
			fs.Add(new Fdef("maGuid", PrimitiveType.string_, 7941693U, false,false));
			fs.Add(new Fdef("opType", PrimitiveType.enum_, 12335291U, false,true));
			fs.Add(new Fdef("alertFreeSpace", PrimitiveType.int_, 7760894U, false,false));
			fs.Add(new Fdef("flags", PrimitiveType.int_, 13627015U, false,false));
			fs.Add(new Fdef("icdPath", PrimitiveType.string_, 334287U, false,false));
			fs.Add(new Fdef("minFreeSpace", PrimitiveType.int_, 15762376U, false,false));
			fs.Add(new Fdef("configurationGuid", PrimitiveType.string_, 398495U, false,false));
			fs.Add(new Fdef("databaseGuid", PrimitiveType.string_, 10479268U, false,false));
			fs.Add(new Fdef("maClientFocusName", PrimitiveType.string_, 7907268U, false,false));
			fs.Add(new Fdef("suspendedJobIds", PrimitiveType.longlong_, 6092662U, true, false));
			fs.Add(new Fdef("indices", PrimitiveType.class_, 14011303U, true, false));
			return fs;
		}

		/// <summary>
		/// Rebuilds, on request, the serialization attributes declared on each property. Scalars
		/// answer ProtoMember and XmlAttributeAttribute. Lists answer ProtoMember, ListAttribute
		/// and XmlElementAttribute. Any other attribute kind asked for a known field returns null
		/// without consulting the base class. Only unknown ids reach the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 1:
				{ 
					switch(fieldId)
					{
						case 12335291 : 
							if (attributeName == AttributeEnum.ProtoMember)
								return new XmlManagedMsg.ProtoMember(12335291);
							else if (attributeName == AttributeEnum.XmlAttributeAttribute)
								return new XmlAttributeAttribute();
							return null;
					}
				}
				break;

				case 2:
				{ 
					switch(fieldId)
					{
						case 15341992 : 
							if (attributeName == AttributeEnum.ProtoMember)
								return new XmlManagedMsg.ProtoMember(15341992);
							else if (attributeName == AttributeEnum.XmlAttributeAttribute)
								return new XmlAttributeAttribute();
							return null;

						case 6092662 : 
							if (attributeName == AttributeEnum.ProtoMember)
								return new XmlManagedMsg.ProtoMember(6092662);
							else if (attributeName == AttributeEnum.ListAttribute)
								return new XmlManagedMsg.ListAttribute("long");
							else if (attributeName == AttributeEnum.XmlElementAttribute)
								return new XmlElementAttribute("suspendedJobIds"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							return null;
					}
				}
				break;

				case 3:
				{ 
					switch(fieldId)
					{
						case 7941693 : 
							if (attributeName == AttributeEnum.ProtoMember)
								return new XmlManagedMsg.ProtoMember(7941693);
							else if (attributeName == AttributeEnum.XmlAttributeAttribute)
								return new XmlAttributeAttribute();
							return null;

						case 14011303 : 
							if (attributeName == AttributeEnum.ProtoMember)
								return new XmlManagedMsg.ProtoMember(14011303);
							else if (attributeName == AttributeEnum.ListAttribute)
								return new XmlManagedMsg.ListAttribute("IndexingMsg.IndexMigrationEntry");
							else if (attributeName == AttributeEnum.XmlElementAttribute)
								return new XmlElementAttribute("indices"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							return null;
					}
				}
				break;

				case 4:
				{ 
					switch(fieldId)
					{
						case 7760894 : 
							if (attributeName == AttributeEnum.ProtoMember)
								return new XmlManagedMsg.ProtoMember(7760894);
							else if (attributeName == AttributeEnum.XmlAttributeAttribute)
								return new XmlAttributeAttribute();
							return null;
					}
				}
				break;

				case 5:
				{ 
					switch(fieldId)
					{
						case 13627015 : 
							if (attributeName == AttributeEnum.ProtoMember)
								return new XmlManagedMsg.ProtoMember(13627015);
							else if (attributeName == AttributeEnum.XmlAttributeAttribute)
								return new XmlAttributeAttribute();
							return null;

						case 398495 : 
							if (attributeName == AttributeEnum.ProtoMember)
								return new XmlManagedMsg.ProtoMember(398495);
							else if (attributeName == AttributeEnum.XmlAttributeAttribute)
								return new XmlAttributeAttribute();
							return null;
					}
				}
				break;

				case 6:
				{ 
					switch(fieldId)
					{
						case 15762376 : 
							if (attributeName == AttributeEnum.ProtoMember)
								return new XmlManagedMsg.ProtoMember(15762376);
							else if (attributeName == AttributeEnum.XmlAttributeAttribute)
								return new XmlAttributeAttribute();
							return null;
					}
				}
				break;

				case 7:
				{ 
					switch(fieldId)
					{
						case 334287 : 
							if (attributeName == AttributeEnum.ProtoMember)
								return new XmlManagedMsg.ProtoMember(334287);
							else if (attributeName == AttributeEnum.XmlAttributeAttribute)
								return new XmlAttributeAttribute();
							return null;
					}
				}
				break;

				case 8:
				{ 
					switch(fieldId)
					{
						case 10479268 : 
							if (attributeName == AttributeEnum.ProtoMember)
								return new XmlManagedMsg.ProtoMember(10479268);
							else if (attributeName == AttributeEnum.XmlAttributeAttribute)
								return new XmlAttributeAttribute();
							return null;

						case 7907268 : 
							if (attributeName == AttributeEnum.ProtoMember)
								return new XmlManagedMsg.ProtoMember(7907268);
							else if (attributeName == AttributeEnum.XmlAttributeAttribute)
								return new XmlAttributeAttribute();
							return null;
					}
				}
				break;

				case 9:
				{ 
					switch(fieldId)
					{
						case 15288809 : 
							if (attributeName == AttributeEnum.ProtoMember)
								return new XmlManagedMsg.ProtoMember(15288809);
							else if (attributeName == AttributeEnum.XmlAttributeAttribute)
								return new XmlAttributeAttribute();
							return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four attributes on the class declaration. Any other kind returns null, and
		/// the base class is not consulted. The id is passed here as an unsigned literal.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(808216198U);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("Indexing_IdxDirectoryConfiguration"){ Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}

}
}
namespace IndexingMsg
{
/// <summary>
/// Message naming one aged-out job by jobId and brivilor, with the root element Indexing_AgedJobs
/// in XML. Both field ids end in 2 (633272 and 1495662), so every dispatch switch in this class has
/// only case 2.
/// </summary>
[Serializable]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(818688347)]
[System.Xml.Serialization.XmlRootAttribute("Indexing_AgedJobs", Namespace="", IsNullable=false)]
public class AgedJobs : ProcessingInfoBase {

/// <summary>
/// Until assigned, jobId is 0 and isjobIdSet is false.
/// </summary>
private long jobIdField;

private bool jobIdFieldSpecified;

/// <summary>
/// Until assigned, brivilor is 0 and isbrivilorSet is false.
/// </summary>
private uint brivilorField;

private bool brivilorFieldSpecified;

[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(633272)]
public long jobId {
get {
    return this.jobIdField;
}
// As in IdxDirectoryConfiguration, assigning any value, including 0, marks the field as specified
// for good.
set {
    this.jobIdField = value;
    this.jobIdFieldSpecified = true;
}
}

public  bool isjobIdSet 
{
  get
  {
    return (this.jobIdFieldSpecified);
  }
  // Assignments are ignored. Only the jobId setter or setFieldValue can mark the field.
  set
  {
  }
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(1495662)]
public uint brivilor {
get {
    return this.brivilorField;
}
set {
    this.brivilorField = value;
    this.brivilorFieldSpecified = true;
}
}

public  bool isbrivilorSet 
{
  get
  {
    return (this.brivilorFieldSpecified);
  }
  // Assignments are ignored, as with isjobIdSet.
  set
  {
  }
}


		public override XmlManagedMsg.Cdef getClassDef()
		{
		return new Cdef("AgedJobs", "IndexingMsg",818688347);
		}

		/// <summary>
		/// The outer switch narrows by last digit, and the inner switch picks the exact field. An
		/// id such as 1234562 also ends in 2, but it matches neither case, breaks out and is
		/// answered by the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId%10)
			{
				case 2:
				{ 
					switch(fieldId)
					{
						case 633272 : 
							// The long is boxed, and the Specified flag tells the caller whether
							// the value was ever assigned.
							fieldValue = (object)this.jobId;
							return this.jobIdFieldSpecified;

						case 1495662 : 
							fieldValue = (object)this.brivilor;
							return this.brivilorFieldSpecified;
					}
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the properties, so the Specified flags are set. jobId needs a boxed long
		/// and brivilor a boxed uint. A boxed int for either throws InvalidCastException, and null
		/// throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				case 2:
				{ 
					switch(fieldId)
					{
						case 633272 : 
							this.jobId = (long)fieldValue;
							return;

						case 1495662 : 
							this.brivilor = (uint)fieldValue;
							return;
					}
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// There are no map fields, so every call is passed on to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId%10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Neither field is a list, so this always returns null, without calling the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			return null;
		}

		/// <summary>
		/// Always returns null. There are no map keys to build.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			return null;
			}

		/// <summary>
		/// Always returns null. There are no map values to build.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			return null;
		}

         /// <summary>
         /// Exact, case-sensitive names. "jobId" returns 633272, and any other spelling goes to the
         /// base class.
         /// </summary>
         public override int getNameToFieldId(string fieldName)
         {
            switch(fieldName)
            {

				case "jobId" : 
					return 633272;

				case "brivilor" : 
					return 1495662;
            }
            return base.getNameToFieldId(fieldName);
         }

		/// <summary>
		/// Returns new descriptors that must match the entries appended in getAllFields. Both
		/// fields are scalars, so the two trailing flags are false.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 2:
				{ 
					switch(fieldId)
					{
						case 633272 : 
							return new Fdef("jobId", PrimitiveType.longlong_, 633272U, false,false);

						case 1495662 : 
							return new Fdef("brivilor", PrimitiveType.uint_, 1495662U, false,false);
					}
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> fs = base.getAllFields(); 
			// Base class fields come first. These entries must match getFieldDef: jobId as
			// longlong_ and brivilor as uint_.
			fs.Add(new Fdef("jobId", PrimitiveType.longlong_, 633272U, false,false));
			fs.Add(new Fdef("brivilor", PrimitiveType.uint_, 1495662U, false,false));
			return fs;
		}

		/// <summary>
		/// Both fields are attribute-mapped scalars, so only ProtoMember and XmlAttributeAttribute
		/// are answered. Any other kind for these ids returns null, and only unknown ids go to the
		/// base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 2:
				{ 
					switch(fieldId)
					{
						case 633272 : 
							if (attributeName == AttributeEnum.ProtoMember)
								return new XmlManagedMsg.ProtoMember(633272);
							else if (attributeName == AttributeEnum.XmlAttributeAttribute)
								return new XmlAttributeAttribute();
							return null;

						case 1495662 : 
							if (attributeName == AttributeEnum.ProtoMember)
								return new XmlManagedMsg.ProtoMember(1495662);
							else if (attributeName == AttributeEnum.XmlAttributeAttribute)
								return new XmlAttributeAttribute();
							return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the class declaration's four attributes with the id 818688347. Any other kind
		/// returns null without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(818688347U);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("Indexing_AgedJobs"){ Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}

}
}
