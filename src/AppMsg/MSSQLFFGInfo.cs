/*
 * Describes one database file as eleven optional values. These include names, the owning database
 * and file group, sizes, flags and a plain-int discoverType. Each value is paired with a private
 * flag recording whether it was assigned. The values can be read and written through typed
 * properties or by integer field id. getNameToFieldId maps a name to its id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute locate a field by id % 10 and then by the full
 * id. Ids this class doesn't own go to ProcessingInfoBase. getClassDef, getAllFields and
 * getClassAttribute restate the same ids and attributes declared on the class and its properties,
 * so any renumbering has to touch every table together.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml;
namespace AppMsg
{
/// <summary>
/// The ProtoClass id 509058445 is repeated in getClassDef and getClassAttribute, and the XmlRoot
/// element name is repeated in getClassAttribute.
/// </summary>
[Serializable]

[ProtoContract]
[ProtoClass(509058445)]
[XmlRoot("App_MSSQLFFGInfo", Namespace = "", IsNullable = false)]
public class MSSQLFFGInfo : ProcessingInfoBase
{

  /// <summary>
  /// Every value field is followed by a Specified flag that turns true on the first assignment
  /// through its property and is never cleared inside this class.
  /// </summary>
  private string fileNameField;

  private bool fileNameFieldSpecified;

  /// <summary>
  /// Stored as a plain int. It shares field id 3169987 with the enum-typed discoverType of
  /// MSSQLDBInfo, but it is described as int_ here.
  /// </summary>
  private int discoverTypeField;

  private bool discoverTypeFieldSpecified;

  private string logicalFileNameField;

  private bool logicalFileNameFieldSpecified;

  private ulong fileGroupIdField;

  private bool fileGroupIdFieldSpecified;

  /// <summary>
  /// Because the property itself is named isFile, its assignment flag is exposed as isisFileSet.
  /// </summary>
  private bool isFileField;

  private bool isFileFieldSpecified;

  /// <summary>
  /// Uses the same field id, 10668710, as databaseName in MSSQLDBInfo, but a different LocaleMsg
  /// messageId.
  /// </summary>
  private string databaseNameField;

  private bool databaseNameFieldSpecified;

  private ulong fileSizeField;

  private bool fileSizeFieldSpecified;

  private ulong fileMaxSizeField;

  private bool fileMaxSizeFieldSpecified;

  private ulong systemDbFlagsField;

  private bool systemDbFlagsFieldSpecified;

  private ulong fileIdField;

  private bool fileIdFieldSpecified;

  private string fileGroupNameField;

  private bool fileGroupNameFieldSpecified;

    [XmlAttribute]
    [LocaleMsg(messageId = 36314175)]
    [ProtoMember(2475559)]
    public string fileName
    {
      get
      {
        return this.fileNameField;
      }
      set
      {
        this.fileNameField = value;
        this.fileNameFieldSpecified = true;
      }
    }
    /// <summary>
    /// Read-only in effect: the setter ignores its value, so the flag reflects only assignments to
    /// fileName or setFieldValue.
    /// </summary>
    public bool isfileNameSet
    {
      get
      {
        return this.fileNameFieldSpecified;
      }
	  set
      {

      }
    }

    [XmlAttribute]
    [LocaleMsg(messageId = 36307593)]
    [ProtoMember(3169987)]
    public int discoverType
    {
      get
      {
        return this.discoverTypeField;
      }
      set
      {
        this.discoverTypeField = value;
        this.discoverTypeFieldSpecified = true;
      }
    }
    public bool isdiscoverTypeSet
    {
      get
      {
        return this.discoverTypeFieldSpecified;
      }
	  set
      {

      }
    }

    [XmlAttribute]
    [LocaleMsg(messageId = 36314176)]
    [ProtoMember(7581008)]
    public string logicalFileName
    {
      get
      {
        return this.logicalFileNameField;
      }
      set
      {
        this.logicalFileNameField = value;
        this.logicalFileNameFieldSpecified = true;
      }
    }
    public bool islogicalFileNameSet
    {
      get
      {
        return this.logicalFileNameFieldSpecified;
      }
	  set
      {

      }
    }

    [XmlAttribute]
    [LocaleMsg(messageId = 36307591)]
    [ProtoMember(11147998)]
    public ulong fileGroupId
    {
      get
      {
        return this.fileGroupIdField;
      }
      set
      {
        this.fileGroupIdField = value;
        this.fileGroupIdFieldSpecified = true;
      }
    }
    public bool isfileGroupIdSet
    {
      get
      {
        return this.fileGroupIdFieldSpecified;
      }
	  set
      {

      }
    }

    [XmlAttribute]
    [LocaleMsg(messageId = 36307592)]
    [ProtoMember(10670534)]
    public bool isFile
    {
      get
      {
        return this.isFileField;
      }
      set
      {
        this.isFileField = value;
        this.isFileFieldSpecified = true;
      }
    }
    /// <summary>
    /// Reports whether isFile was assigned. That matters here because false is both the default and
    /// a real value.
    /// </summary>
    public bool isisFileSet
    {
      get
      {
        return this.isFileFieldSpecified;
      }
	  set
      {

      }
    }

    [XmlAttribute]
    [LocaleMsg(messageId = 36307594)]
    [ProtoMember(10668710)]
    public string databaseName
    {
      get
      {
        return this.databaseNameField;
      }
      set
      {
        this.databaseNameField = value;
        this.databaseNameFieldSpecified = true;
      }
    }
    public bool isdatabaseNameSet
    {
      get
      {
        return this.databaseNameFieldSpecified;
      }
	  set
      {

      }
    }

    /// <summary>
    /// fileSize, fileMaxSize, systemDbFlags, fileId and fileGroupId are ulong values. Each is boxed
    /// as ulong when returned through getFieldValue, and each must be passed back as a boxed ulong.
    /// </summary>
    [XmlAttribute]
    [LocaleMsg(messageId = 36314172)]
    [ProtoMember(2632605)]
    public ulong fileSize
    {
      get
      {
        return this.fileSizeField;
      }
      set
      {
        this.fileSizeField = value;
        this.fileSizeFieldSpecified = true;
      }
    }
    public bool isfileSizeSet
    {
      get
      {
        return this.fileSizeFieldSpecified;
      }
	  set
      {

      }
    }

    [XmlAttribute]
    [LocaleMsg(messageId = 36314173)]
    [ProtoMember(8152681)]
    public ulong fileMaxSize
    {
      get
      {
        return this.fileMaxSizeField;
      }
      set
      {
        this.fileMaxSizeField = value;
        this.fileMaxSizeFieldSpecified = true;
      }
    }
    public bool isfileMaxSizeSet
    {
      get
      {
        return this.fileMaxSizeFieldSpecified;
      }
	  set
      {

      }
    }

    [XmlAttribute]
    [LocaleMsg(messageId = 36314174)]
    [ProtoMember(2503546)]
    public ulong systemDbFlags
    {
      get
      {
        return this.systemDbFlagsField;
      }
      set
      {
        this.systemDbFlagsField = value;
        this.systemDbFlagsFieldSpecified = true;
      }
    }
    public bool issystemDbFlagsSet
    {
      get
      {
        return this.systemDbFlagsFieldSpecified;
      }
	  set
      {

      }
    }

    [XmlAttribute]
    [LocaleMsg(messageId = 36307590)]
    [ProtoMember(561079)]
    public ulong fileId
    {
      get
      {
        return this.fileIdField;
      }
      set
      {
        this.fileIdField = value;
        this.fileIdFieldSpecified = true;
      }
    }
    public bool isfileIdSet
    {
      get
      {
        return this.fileIdFieldSpecified;
      }
	  set
      {

      }
    }

    [XmlAttribute]
    [LocaleMsg(messageId = 36314177)]
    [ProtoMember(9511822)]
    public string fileGroupName
    {
      get
      {
        return this.fileGroupNameField;
      }
      set
      {
        this.fileGroupNameField = value;
        this.fileGroupNameFieldSpecified = true;
      }
    }
    public bool isfileGroupNameSet
    {
      get
      {
        return this.fileGroupNameFieldSpecified;
      }
	  set
      {

      }
    }
     
	public override Cdef getClassDef()
	{
		Cdef cdef = new Cdef("MSSQLFFGInfo", "AppMsg", 509058445);

		return cdef;
	}
	
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Field ids grouped by last digit: 0 databaseName, 1 fileMaxSize, 2 fileGroupName, 4
        // isFile, 5 fileSize, 6 systemDbFlags, 7 discoverType, 8 logicalFileName and fileGroupId,
        // 9 fileName and fileId. No id ends in 3. The method returns the Specified flag and writes
        // the current value even when that flag is false.
        switch(fieldId % 10)
        {
        case 0:
            if(fieldId == 10668710)
            {

                fieldValue = this.databaseName;
                return this.databaseNameFieldSpecified;
            }
      break;
        case 1:
            if(fieldId == 8152681)
            {

                fieldValue = this.fileMaxSize;
                return this.fileMaxSizeFieldSpecified;
            }
      break;
        case 2:
            if(fieldId == 9511822)
            {

                fieldValue = this.fileGroupName;
                return this.fileGroupNameFieldSpecified;
            }
      break;
        case 4:
            if(fieldId == 10670534)
            {

                fieldValue = this.isFile;
                return this.isFileFieldSpecified;
            }
      break;
        case 5:
            if(fieldId == 2632605)
            {

                fieldValue = this.fileSize;
                return this.fileSizeFieldSpecified;
            }
      break;
        case 6:
            if(fieldId == 2503546)
            {

                fieldValue = this.systemDbFlags;
                return this.systemDbFlagsFieldSpecified;
            }
      break;
        case 7:
            if(fieldId == 3169987)
            {

                fieldValue = this.discoverType;
                return this.discoverTypeFieldSpecified;
            }
      break;
        // Two ids share digit 8 (7581008 and 11147998), so the full id picks between them.
        case 8:
            if(fieldId == 7581008)
            {

                fieldValue = this.logicalFileName;
                return this.logicalFileNameFieldSpecified;
            }
            if(fieldId == 11147998)
            {

                fieldValue = this.fileGroupId;
                return this.fileGroupIdFieldSpecified;
            }
      break;
    // Digit 9 is shared too: 2475559 % 10 = 9 selects fileName, and 561079 % 10 = 9 selects
    // fileId.
    case 9:
            if(fieldId == 2475559)
            {

                fieldValue = this.fileName;
                return this.fileNameFieldSpecified;
            }
            if(fieldId == 561079)
            {

                fieldValue = this.fileId;
                return this.fileIdFieldSpecified;
            }
      break;
    }
    // Reached for any id not matched above, including an id whose digit matches but whose full id
    // differs, such as 12345678 in case 8.
    return base.getFieldValue(fieldId, ref fieldValue);
  }

    /// <summary>
    /// Uses the same digit dispatch as getFieldValue and assigns through the property setters, so
    /// the field is marked as set. The cast requires the exact boxed type: a boxed int for a ulong
    /// field, or null for any value-type field, throws.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId % 10)
        {
        case 0:
            if(fieldId == 10668710)
            {
                this.databaseName = (string)(fieldValue);
              return;
            }
      break;
        case 1:
            if(fieldId == 8152681)
            {
                this.fileMaxSize = (ulong)(fieldValue);
              return;
            }
      break;
        case 2:
            if(fieldId == 9511822)
            {
                this.fileGroupName = (string)(fieldValue);
              return;
            }
      break;
        case 4:
            if(fieldId == 10670534)
            {
                this.isFile = (bool)(fieldValue);
              return;
            }
      break;
        case 5:
            if(fieldId == 2632605)
            {
                this.fileSize = (ulong)(fieldValue);
              return;
            }
      break;
        case 6:
            if(fieldId == 2503546)
            {
                this.systemDbFlags = (ulong)(fieldValue);
              return;
            }
      break;
        case 7:
            if(fieldId == 3169987)
            {
                // discoverType is unboxed as int here, not as an enum.
                this.discoverType = (int)(fieldValue);
              return;
            }
      break;
        case 8:
            if(fieldId == 7581008)
            {
                this.logicalFileName = (string)(fieldValue);
              return;
            }
            if(fieldId == 11147998)
            {
                this.fileGroupId = (ulong)(fieldValue);
              return;
            }
      break;
        case 9:
            if(fieldId == 2475559)
            {
                this.fileName = (string)(fieldValue);
              return;
            }
            if(fieldId == 561079)
            {
                this.fileId = (ulong)(fieldValue);
              return;
            }
      break;
    }
    // Ids not owned here are stored by the base class.
    base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This class has no map fields, so the empty switch leaves every id to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch(fieldId % 10)
        {
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// None of the eleven fields is a list or map, so this method and the two map factories below
    /// return null for any id; unlike the other lookups, they do not fall back to the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
    }
    return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
    }
    return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
    }
    return null;
    }

	/// <summary>
	/// Exact, case-sensitive name lookup covering all eleven properties. Unknown names go to the
	/// base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{
		case "fileName": return 2475559;
		case "discoverType": return 3169987;
		case "logicalFileName": return 7581008;
		case "fileGroupId": return 11147998;
		case "isFile": return 10670534;
		case "databaseName": return 10668710;
		case "fileSize": return 2632605;
		case "fileMaxSize": return 8152681;
		case "systemDbFlags": return 2503546;
		case "fileId": return 561079;
		case "fileGroupName": return 9511822;
		default: return base.getNameToFieldId(fieldName);
		}
	}

	/// <summary>
	/// fileName, logicalFileName and fileGroupName are described as wstring_, while databaseName is
	/// string_; all four are C# strings.
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
		case 0:
			if (fieldId == 10668710)
			{
				return new Fdef("databaseName", PrimitiveType.string_, 10668710, false, false );
			}
		break;
		case 1:
			if (fieldId == 8152681)
			{
				return new Fdef("fileMaxSize", PrimitiveType.ulong_, 8152681, false, false );
			}
		break;
		case 2:
			if (fieldId == 9511822)
			{
				return new Fdef("fileGroupName", PrimitiveType.wstring_, 9511822, false, false );
			}
		break;
		case 4:
			if (fieldId == 10670534)
			{
				return new Fdef("isFile", PrimitiveType.boolean_, 10670534, false, false );
			}
		break;
		case 5:
			if (fieldId == 2632605)
			{
				return new Fdef("fileSize", PrimitiveType.ulong_, 2632605, false, false );
			}
		break;
		case 6:
			if (fieldId == 2503546)
			{
				return new Fdef("systemDbFlags", PrimitiveType.ulong_, 2503546, false, false );
			}
		break;
		case 7:
			if (fieldId == 3169987)
			{
				return new Fdef("discoverType", PrimitiveType.int_, 3169987, false, false );
			}
		break;
		// The else-if separates the two ids that share digit 8, as getFieldValue does.
		case 8:
			if (fieldId == 7581008)
			{
				return new Fdef("logicalFileName", PrimitiveType.wstring_, 7581008, false, false );
			}
			else if (fieldId == 11147998)
			{
				return new Fdef("fileGroupId", PrimitiveType.ulong_, 11147998, false, false );
			}
		break;
		case 9:
			if (fieldId == 2475559)
			{
				return new Fdef("fileName", PrimitiveType.wstring_, 2475559, false, false );
			}
			else if (fieldId == 561079)
			{
				return new Fdef("fileId", PrimitiveType.ulong_, 561079, false, false );
			}
		break;
		}
        
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Base fields come first, then this class's eleven fields in declaration order. The ids and
	/// types here must match getFieldDef.
	/// </summary>
	public override List<Fdef> getAllFields()
	{
		List<Fdef> retval = base.getAllFields();

		retval.Add(new Fdef("fileName", PrimitiveType.wstring_, 2475559, false, false )); //public string fileName
		retval.Add(new Fdef("discoverType", PrimitiveType.int_, 3169987, false, false )); //public int discoverType
		retval.Add(new Fdef("logicalFileName", PrimitiveType.wstring_, 7581008, false, false )); //public string logicalFileName
		retval.Add(new Fdef("fileGroupId", PrimitiveType.ulong_, 11147998, false, false )); //public ulong fileGroupId
		retval.Add(new Fdef("isFile", PrimitiveType.boolean_, 10670534, false, false )); //public bool isFile
		retval.Add(new Fdef("databaseName", PrimitiveType.string_, 10668710, false, false )); //public string databaseName
		retval.Add(new Fdef("fileSize", PrimitiveType.ulong_, 2632605, false, false )); //public ulong fileSize
		retval.Add(new Fdef("fileMaxSize", PrimitiveType.ulong_, 8152681, false, false )); //public ulong fileMaxSize
		retval.Add(new Fdef("systemDbFlags", PrimitiveType.ulong_, 2503546, false, false )); //public ulong systemDbFlags
		retval.Add(new Fdef("fileId", PrimitiveType.ulong_, 561079, false, false )); //public ulong fileId
		retval.Add(new Fdef("fileGroupName", PrimitiveType.wstring_, 9511822, false, false )); //public string fileGroupName
		return retval;
	}

	/// <summary>
	/// For an owned id, this returns new attribute objects equal to those declared on the property:
	/// LocaleMsg with its messageId, ProtoMember with the field id, or XmlAttribute. Any other kind
	/// returns null without reaching the base class.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
		case 0:
			if (fieldId == 10668710)
			{
				switch (attributeName)
				{
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() {messageId = 36307594};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(10668710);
				}

				if (attributeName == AttributeEnum.XmlAttributeAttribute) return new XmlAttributeAttribute() ;

				return null;
			}
		break;
		case 1:
			if (fieldId == 8152681)
			{
				switch (attributeName)
				{
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() {messageId = 36314173};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(8152681);
				}

				if (attributeName == AttributeEnum.XmlAttributeAttribute) return new XmlAttributeAttribute() ;

				return null;
			}
		break;
		case 2:
			if (fieldId == 9511822)
			{
				switch (attributeName)
				{
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() {messageId = 36314177};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(9511822);
				}

				if (attributeName == AttributeEnum.XmlAttributeAttribute) return new XmlAttributeAttribute() ;

				return null;
			}
		break;
		case 4:
			if (fieldId == 10670534)
			{
				switch (attributeName)
				{
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() {messageId = 36307592};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(10670534);
				}

				if (attributeName == AttributeEnum.XmlAttributeAttribute) return new XmlAttributeAttribute() ;

				return null;
			}
		break;
		case 5:
			if (fieldId == 2632605)
			{
				switch (attributeName)
				{
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() {messageId = 36314172};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(2632605);
				}

				if (attributeName == AttributeEnum.XmlAttributeAttribute) return new XmlAttributeAttribute() ;

				return null;
			}
		break;
		case 6:
			if (fieldId == 2503546)
			{
				switch (attributeName)
				{
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() {messageId = 36314174};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(2503546);
				}

				if (attributeName == AttributeEnum.XmlAttributeAttribute) return new XmlAttributeAttribute() ;

				return null;
			}
		break;
		case 7:
			if (fieldId == 3169987)
			{
				switch (attributeName)
				{
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() {messageId = 36307593};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3169987);
				}

				if (attributeName == AttributeEnum.XmlAttributeAttribute) return new XmlAttributeAttribute() ;

				return null;
			}
		break;
		// Digit 8 again holds two fields; each one returns its own messageId and ProtoMember id.
		case 8:
			if (fieldId == 7581008)
			{
				switch (attributeName)
				{
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() {messageId = 36314176};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(7581008);
				}

				if (attributeName == AttributeEnum.XmlAttributeAttribute) return new XmlAttributeAttribute() ;

				return null;
			}
			else if (fieldId == 11147998)
			{
				switch (attributeName)
				{
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() {messageId = 36307591};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(11147998);
				}

				if (attributeName == AttributeEnum.XmlAttributeAttribute) return new XmlAttributeAttribute() ;

				return null;
			}
		break;
		// Digit 9 holds fileName and fileId; their messageIds differ even though their ids share a
		// last digit.
		case 9:
			if (fieldId == 2475559)
			{
				switch (attributeName)
				{
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() {messageId = 36314175};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(2475559);
				}

				if (attributeName == AttributeEnum.XmlAttributeAttribute) return new XmlAttributeAttribute() ;

				return null;
			}
			else if (fieldId == 561079)
			{
				switch (attributeName)
				{
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() {messageId = 36307590};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(561079);
				}

				if (attributeName == AttributeEnum.XmlAttributeAttribute) return new XmlAttributeAttribute() ;

				return null;
			}
		break;
		}
        
		// The base class is consulted only when no owned id matched.
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Answers only for the four attributes declared on the class; any other kind yields null.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch (attributeName)
		{
			case AttributeEnum.ProtoContract: return new ProtoContract();
			case AttributeEnum.ProtoClass: return new ProtoClass(509058445);
			case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_MSSQLFFGInfo") { Namespace = "", IsNullable = false };
			default: return null;
		}
	}
}

   
}
