/*
 * Defines two message types, a Solr core's index snapshot and its list of cloud replicas, that
 * serialize as XML and through proto-style numbered members. Every value property pairs a backing
 * field with a private flag; the property's setter raises the flag, and an is...Set property
 * reports it. The override region gives a generic reader or writer access to those properties by
 * integer field id: it reads or writes values, maps names to ids, and returns each field's
 * definition and attributes. Every lookup first switches on the id's last decimal digit and then
 * on the exact id, and it falls back to ProcessingInfoBase for ids it doesn't know. The ids must
 * match the ProtoMember numbers on the properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
/// <summary>
/// The ProtoClass number 508898705 also appears in getClassDef and getClassAttribute, so a change
/// here must be made in all three places.
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass(508898705)]
[System.Xml.Serialization.XmlRootAttribute("App_SolrCoreIndex", Namespace="", IsNullable=false)]
public class SolrCoreIndex : ProcessingInfoBase
{
	private string nodeNameField;

	/// <summary>
	/// Each ...FieldSpecified flag starts false and becomes true only when the matching property
	/// setter runs. No code here clears it, so once a field is assigned it stays marked as set,
	/// even if it was assigned null.
	/// </summary>
	private bool nodeNameFieldSpecified;

	/// <summary>
	/// The flag beside this long is the only way to tell an explicit 0 from a value that was never
	/// assigned, because both read back as 0.
	/// </summary>
	private long coreGenerationField;

	private bool coreGenerationFieldSpecified;

	/// <summary>
	/// Class-typed fields such as this one can be null while their flag is false; getFieldValue
	/// then reports them with a new empty placeholder instead of null.
	/// </summary>
	private SolrConfigFiles configFilesField;

	private bool configFilesFieldSpecified;

	private SolrIndexFiles indexFilesField;

	private bool indexFilesFieldSpecified;

	private SolrCloudReplicas replicasField;

	private bool replicasFieldSpecified;

	private string nodeUrlField;

	private bool nodeUrlFieldSpecified;

	private SolrDbPropFiles dbPropFilesField;

	private bool dbPropFilesFieldSpecified;

	private string coreNameField;

	private bool coreNameFieldSpecified;

	private GenericResp statusField;

	private bool statusFieldSpecified;

	private string collectionNameField;

	private bool collectionNameFieldSpecified;

	/// <summary>
	/// Written as an XML attribute of the App_SolrCoreIndex root element. Its ProtoMember number
	/// 15584173 is the field id used by every lookup in the override region.
	/// </summary>
	[XmlAttributeAttribute()]
	[ProtoMember(15584173)]
	public string nodeName {
		get {
			return this.nodeNameField;
		}
		set {
			// The value is stored before the flag is raised. A null value still counts as set.
			this.nodeNameField = value;
			this.nodeNameFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// The setter is empty, so assigning this property has no effect. Only assigning nodeName
	/// changes what it reports.
	/// </summary>
	public bool isnodeNameSet {
		get {
			return this.nodeNameFieldSpecified;
		}
		set {
		}
	}
	
	/// <summary>
	/// The LocaleMsg messageId is repeated as a literal in getFieldAttribute for id 16087575, and
	/// the two must be kept equal.
	/// </summary>
	[XmlAttributeAttribute()]
   [LocaleMsg ( messageId=36315998)]
	[ProtoMember(16087575)]
	public long coreGeneration {
		get {
			return this.coreGenerationField;
		}
		set {
			this.coreGenerationField = value;
			this.coreGenerationFieldSpecified = true;
		}
	}
	
	public bool iscoreGenerationSet {
		get {
			return this.coreGenerationFieldSpecified;
		}
		set {
		}
	}
	
	/// <summary>
	/// Class-typed fields are written as unqualified child elements, while string and long fields
	/// are written as attributes.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [LocaleMsg ( messageId=36316000)]
	[ProtoMember(10879061)]
	public SolrConfigFiles configFiles {
		get {
			return this.configFilesField;
		}
		set {
			this.configFilesField = value;
			this.configFilesFieldSpecified = true;
		}
	}
	
	public bool isconfigFilesSet {
		get {
			return this.configFilesFieldSpecified;
		}
		set {
		}
	}
	
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [LocaleMsg ( messageId=36315999)]
	[ProtoMember(2315461)]
	public SolrIndexFiles indexFiles {
		get {
			return this.indexFilesField;
		}
		set {
			this.indexFilesField = value;
			this.indexFilesFieldSpecified = true;
		}
	}
	
	public bool isindexFilesSet {
		get {
			return this.indexFilesFieldSpecified;
		}
		set {
		}
	}
	
	/// <summary>
	/// Unlike the other class-typed fields, replicas has no LocaleMsg attribute, so
	/// getFieldAttribute returns null when asked for one for id 6112955.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(6112955)]
	public SolrCloudReplicas replicas {
		get {
			return this.replicasField;
		}
		set {
			this.replicasField = value;
			this.replicasFieldSpecified = true;
		}
	}
	
	public bool isreplicasSet {
		get {
			return this.replicasFieldSpecified;
		}
		set {
		}
	}
	
	[XmlAttributeAttribute()]
	[ProtoMember(509965)]
	public string nodeUrl {
		get {
			return this.nodeUrlField;
		}
		set {
			this.nodeUrlField = value;
			this.nodeUrlFieldSpecified = true;
		}
	}
	
	public bool isnodeUrlSet {
		get {
			return this.nodeUrlFieldSpecified;
		}
		set {
		}
	}
	
	/// <summary>
	/// A dbPropFiles value of SolrDbPropFiles, written as a child element. Its id 1707510 ends in
	/// 0, so it sits in bucket 0 of each lookup.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [LocaleMsg ( messageId=36316002)]
	[ProtoMember(1707510)]
	public SolrDbPropFiles dbPropFiles {
		get {
			return this.dbPropFilesField;
		}
		set {
			this.dbPropFilesField = value;
			this.dbPropFilesFieldSpecified = true;
		}
	}
	
	public bool isdbPropFilesSet {
		get {
			return this.dbPropFilesFieldSpecified;
		}
		set {
		}
	}
	
	[XmlAttributeAttribute()]
   [LocaleMsg ( messageId=36315997)]
	[ProtoMember(2406090)]
	public string coreName {
		get {
			return this.coreNameField;
		}
		set {
			this.coreNameField = value;
			this.coreNameFieldSpecified = true;
		}
	}
	
	public bool iscoreNameSet {
		get {
			return this.coreNameFieldSpecified;
		}
		set {
		}
	}
	
	/// <summary>
	/// A status of type GenericResp reports a result for this core. It uses the same
	/// null-placeholder rule in getFieldValue as the other class-typed fields.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [LocaleMsg ( messageId=36316001)]
	[ProtoMember(13488114)]
	public GenericResp status {
		get {
			return this.statusField;
		}
		set {
			this.statusField = value;
			this.statusFieldSpecified = true;
		}
	}
	
	public bool isstatusSet {
		get {
			return this.statusFieldSpecified;
		}
		set {
		}
	}
	
	/// <summary>
	/// collectionName is the only field whose id ends in 7, so it alone fills bucket 7 in each
	/// lookup.
	/// </summary>
	[XmlAttributeAttribute()]
	[ProtoMember(8789577)]
	public string collectionName {
		get {
			return this.collectionNameField;
		}
		set {
			this.collectionNameField = value;
			this.collectionNameFieldSpecified = true;
		}
	}
	
	public bool iscollectionNameSet {
		get {
			return this.collectionNameFieldSpecified;
		}
		set {
		}
	}
#region Manually_Added
  /// <summary>
  /// The name, namespace and id given here must agree with the class attributes above.
  /// </summary>
  public override Cdef getClassDef()
  {
   return new Cdef ( "SolrCoreIndex", "AppMsg", 508898705 );
  }
  /// <summary>
  /// Copies one field into fieldValue and returns whether it was ever assigned. For ids not handled
  /// here it defers to the base class, which may own inherited fields.
  /// </summary>
  public override bool getFieldValue ( int fieldId, ref Object fieldValue )
  {
   // Bucketing by the last digit keeps each inner switch short. For example, 6112955 % 10 = 5, so
   // it is matched in case 5 among coreGeneration, replicas and nodeUrl. A new field must go under
   // the case for its own last digit.
   switch ( fieldId%10 )
   {  
    case 0:
     switch ( fieldId )
     {
      case 1707510: //dbPropFiles type SolrDbPropFiles
        // A null class-typed field returns a fresh empty SolrDbPropFiles and false, so callers
        // never receive null for it. This holds even if the property was assigned null, which had
        // raised its flag.
        if ( dbPropFiles == null ) 
        {
			fieldValue = new SolrDbPropFiles ();
			return false;
        }
        fieldValue = dbPropFiles;
        return dbPropFilesFieldSpecified;
      case 2406090: //coreName type System.String
        // String fields are passed through unchanged, null included, with their flag as the
        // result.
        fieldValue = coreName;
        return coreNameFieldSpecified;
      default: break;
     }
     break;
    case 1:
     switch ( fieldId )
     {
      case 10879061: //configFiles type SolrConfigFiles
        if ( configFiles == null ) 
        {
			fieldValue = new SolrConfigFiles ();
			return false;
        }
        fieldValue = configFiles;
        return configFilesFieldSpecified;
      case 2315461: //indexFiles type SolrIndexFiles
        if ( indexFiles == null ) 
        {
			fieldValue = new SolrIndexFiles ();
			return false;
        }
        fieldValue = indexFiles;
        return indexFilesFieldSpecified;
      default: break;
     }
     break;
    case 3:
     switch ( fieldId )
     {
      case 15584173: //nodeName type System.String
        fieldValue = nodeName;
        return nodeNameFieldSpecified;
      default: break;
     }
     break;
    case 4:
     switch ( fieldId )
     {
      case 13488114: //status type GenericResp
        if ( status == null ) 
        {
			fieldValue = new GenericResp ();
			return false;
        }
        fieldValue = status;
        return statusFieldSpecified;
      default: break;
     }
     break;
    case 5:
     switch ( fieldId )
     {
      case 16087575: //coreGeneration type System.Int64
		  // The long is boxed into fieldValue, so the caller receives a boxed Int64 and not an
		  // int.
		  fieldValue = coreGeneration;
        return coreGenerationFieldSpecified;
      case 6112955: //replicas type SolrCloudReplicas
        if ( replicas == null ) 
        {
			fieldValue = new SolrCloudReplicas ();
			return false;
        }
        fieldValue = replicas;
        return replicasFieldSpecified;
      case 509965: //nodeUrl type System.String
        fieldValue = nodeUrl;
        return nodeUrlFieldSpecified;
      default: break;
     }
     break;
    case 7:
     switch ( fieldId )
     {
      case 8789577: //collectionName type System.String
        fieldValue = collectionName;
        return collectionNameFieldSpecified;
      default: break;
     }
     break;
    default: break;
   }
   // This is reached both when the digit has no case and when the digit matches but the exact id
   // doesn't.
   return base.getFieldValue ( fieldId, ref fieldValue );
  }
  /// <summary>
  /// Writes through the public properties, so every successful call also raises that field's set
  /// flag. The object must already have the field's exact runtime type, because each branch casts
  /// it directly.
  /// </summary>
  public override void setFieldValue ( int fieldId, Object fieldValue )
  {
   switch ( fieldId%10 )
   {  
    case 0: 
     switch ( fieldId )
     {
      case 1707510: //dbPropFiles type SolrDbPropFiles
        // A value of another type throws InvalidCastException. A null value passes the cast and
        // stores null while still marking the field set.
        dbPropFiles = (SolrDbPropFiles) fieldValue;
        return;
      case 2406090: //coreName type System.String
        coreName = (System.String) fieldValue;
        return;
      default: break;
     }
     break;
    case 1: 
     switch ( fieldId )
     {
      case 10879061: //configFiles type SolrConfigFiles
        configFiles = (SolrConfigFiles) fieldValue;
        return;
      case 2315461: //indexFiles type SolrIndexFiles
        indexFiles = (SolrIndexFiles) fieldValue;
        return;
      default: break;
     }
     break;
    case 3: 
     switch ( fieldId )
     {
      case 15584173: //nodeName type System.String
        nodeName = (System.String) fieldValue;
        return;
      default: break;
     }
     break;
    case 4: 
     switch ( fieldId )
     {
      case 13488114: //status type GenericResp
        status = (GenericResp) fieldValue;
        return;
      default: break;
     }
     break;
    case 5: 
     switch ( fieldId )
     {
      case 16087575: //coreGeneration type System.Int64
        // Unboxing needs a boxed Int64 exactly. A boxed int or a null throws instead of
        // converting.
        coreGeneration = (System.Int64) fieldValue;
        return;
      case 6112955: //replicas type SolrCloudReplicas
        replicas = (SolrCloudReplicas) fieldValue;
        return;
      case 509965: //nodeUrl type System.String
        nodeUrl = (System.String) fieldValue;
        return;
      default: break;
     }
     break;
    case 7: 
     switch ( fieldId )
     {
      case 8789577: //collectionName type System.String
        collectionName = (System.String) fieldValue;
        return;
      default: break;
     }
     break;
    default: break;
   }
   // Ids not recognized above are handed to the base class unchanged.
   base.setFieldValue ( fieldId, fieldValue );
  }
  /// <summary>
  /// No field of this class is a map, so every call reaches the base implementation.
  /// </summary>
  public override void addMapEntryInField ( int fieldId, Object fieldKeyContent, Object fieldValueContent)
  {
   switch ( fieldId%10 )
   {  
    default: break;
   }
   base.addMapEntryInField ( fieldId, fieldKeyContent, fieldValueContent );
  }
   /// <summary>
   /// No field here is a list, so null is returned for every id. Unlike the other lookups, this one
   /// doesn't consult the base class.
   /// </summary>
   public override Object getElementInstance ( int fieldId )
   {
    switch ( fieldId%10 )
    {
     default: break;
    }
    return null;
   }
   /// <summary>
   /// Returns null for every id because this class declares no map fields. The base class isn't
   /// asked.
   /// </summary>
   public override Object getMapKeyInstance ( int fieldId )
   {
    switch ( fieldId%10 )
    {
     default: break;
    }
    return null;
   }
   public override Object getMapValueInstance ( int fieldId )
   {
    switch ( fieldId%10 )
    {
     default: break;
    }
    return null;
   }
  /// <summary>
  /// The names match the property names exactly and are case-sensitive. Unknown names, including
  /// inherited ones, go to the base class.
  /// </summary>
  public override int getNameToFieldId ( String fieldName )
  {
   switch ( fieldName )
   {
    case "nodeName": return 15584173;
    case "coreGeneration": return 16087575; 
    case "configFiles": return 10879061;
    case "indexFiles": return 2315461;
    case "replicas": return 6112955;
    case "nodeUrl": return 509965;
    case "dbPropFiles": return 1707510;
    case "coreName": return 2406090; 
    case "status": return 13488114;
    case "collectionName": return 8789577;
    default: break;
   }
   return base.getNameToFieldId ( fieldName );
  }
  /// <summary>
  /// Returns the field's name, primitive kind and id. The two trailing flags are false for every
  /// field of this class.
  /// </summary>
  public override Fdef getFieldDef ( int fieldId ) 
  {
    switch ( fieldId%10 )
    {
     case 0:
      switch ( fieldId )
      {
       // These inner switches have no default. An id with a known last digit but no match breaks
       // out and reaches the base call.
       case 1707510: return new Fdef ( "dbPropFiles", PrimitiveType.class_, 1707510, false, false );
       case 2406090: return new Fdef ( "coreName", PrimitiveType.string_, 2406090, false, false );
      }
      break;
     case 1:
      switch ( fieldId )
      {
       case 10879061: return new Fdef ( "configFiles", PrimitiveType.class_, 10879061, false, false );
       case 2315461: return new Fdef ( "indexFiles", PrimitiveType.class_, 2315461, false, false );
      }
      break;
     case 3:
      switch ( fieldId )
      {
       case 15584173: return new Fdef ( "nodeName", PrimitiveType.string_, 15584173, false, false );
      }
      break;
     case 4:
      switch ( fieldId )
      {
       case 13488114: return new Fdef ( "status", PrimitiveType.class_, 13488114, false, false );
      }
      break;
     case 5:
      switch ( fieldId )
      {
       case 16087575: return new Fdef ( "coreGeneration", PrimitiveType.long_, 16087575, false, false );
       case 6112955: return new Fdef ( "replicas", PrimitiveType.class_, 6112955, false, false );
       case 509965: return new Fdef ( "nodeUrl", PrimitiveType.string_, 509965, false, false );
      }
      break;
     case 7:
      switch ( fieldId )
      {
       case 8789577: return new Fdef ( "collectionName", PrimitiveType.string_, 8789577, false, false );
      }
      break;
     default: break;
    }
    return base.getFieldDef ( fieldId );
  }
  /// <summary>
  /// Starts from the base class's field list and appends this class's fields: the five strings and
  /// longs first, then the five class-typed fields. This order differs from the declaration order.
  /// </summary>
  public override List<XmlManagedMsg.Fdef> getAllFields( )
  {
   List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
   fdefList.Add ( new Fdef ( "nodeName", PrimitiveType.string_, 15584173, false, false ));
   fdefList.Add ( new Fdef ( "coreGeneration", PrimitiveType.long_, 16087575, false, false ));
   fdefList.Add ( new Fdef ( "nodeUrl", PrimitiveType.string_, 509965, false, false ));
   fdefList.Add ( new Fdef ( "coreName", PrimitiveType.string_, 2406090, false, false ));
   fdefList.Add ( new Fdef ( "collectionName", PrimitiveType.string_, 8789577, false, false ));
   fdefList.Add ( new Fdef ( "configFiles", PrimitiveType.class_, 10879061, false, false ));
   fdefList.Add ( new Fdef ( "indexFiles", PrimitiveType.class_, 2315461, false, false ));
   fdefList.Add ( new Fdef ( "replicas", PrimitiveType.class_, 6112955, false, false ));
   fdefList.Add ( new Fdef ( "dbPropFiles", PrimitiveType.class_, 1707510, false, false ));
   fdefList.Add ( new Fdef ( "status", PrimitiveType.class_, 13488114, false, false ));
   return fdefList;
  }
  /// <summary>
  /// Rebuilds the attributes declared on each property as new instances. For a known field, an
  /// attribute kind it lacks returns null rather than asking the base class.
  /// </summary>
  public override Attribute getFieldAttribute ( int fieldId, AttributeEnum attributeName )
  {
   switch ( fieldId%10 )
   {
    case 0:
     switch ( fieldId )
     {
      case 1707510: 
       switch ( attributeName )
       {
        // The messageId here must match the LocaleMsg on the dbPropFiles property.
        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){ messageId=36316002 };
        case AttributeEnum.ProtoMember: return new ProtoMember ( 1707510 );
        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
        default: break;
       }
       return null;
      case 2406090: 
       switch ( attributeName )
       {
        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){ messageId=36315997 };
        case AttributeEnum.ProtoMember: return new ProtoMember ( 2406090 );
        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        default: break;
       }
       return null;
      default: break;
     }
     break;
    case 1:
     switch ( fieldId )
     {
      case 10879061: 
       switch ( attributeName )
       {
        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){ messageId=36316000 };
        case AttributeEnum.ProtoMember: return new ProtoMember ( 10879061 );
        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
        default: break;
       }
       return null;
      case 2315461: 
       switch ( attributeName )
       {
        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){ messageId=36315999 };
        case AttributeEnum.ProtoMember: return new ProtoMember ( 2315461 );
        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
        default: break;
       }
       return null;
      default: break;
     }
     break;
    case 3:
     switch ( fieldId )
     {
      case 15584173: 
       switch ( attributeName )
       {
        case AttributeEnum.ProtoMember: return new ProtoMember ( 15584173 );
        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        default: break;
       }
       // nodeName carries no LocaleMsg, so only ProtoMember and XmlAttribute requests produce an
       // attribute.
       return null;
      default: break;
     }
     break;
    case 4:
     switch ( fieldId )
     {
      case 13488114: 
       switch ( attributeName )
       {
        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){ messageId=36316001 };
        case AttributeEnum.ProtoMember: return new ProtoMember ( 13488114 );
        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
        default: break;
       }
       return null;
      default: break;
     }
     break;
    case 5:
     switch ( fieldId )
     {
      case 16087575: 
       switch ( attributeName )
       {
        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){ messageId=36315998 };
        case AttributeEnum.ProtoMember: return new ProtoMember ( 16087575 );
        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        default: break;
       }
       return null;
      case 6112955: 
       switch ( attributeName )
       {
        case AttributeEnum.ProtoMember: return new ProtoMember ( 6112955 );
        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
        default: break;
       }
       return null;
      case 509965: 
       switch ( attributeName )
       {
        case AttributeEnum.ProtoMember: return new ProtoMember ( 509965 );
        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        default: break;
       }
       return null;
      default: break;
     }
     break;
    case 7:
     switch ( fieldId )
     {
      case 8789577: 
       switch ( attributeName )
       {
        case AttributeEnum.ProtoMember: return new ProtoMember ( 8789577 );
        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        default: break;
       }
       return null;
      default: break;
     }
     break;
    default: break;
   }
   return base.getFieldAttribute ( fieldId, attributeName );
  }
  /// <summary>
  /// Mirrors the four attributes on the class declaration. Any other kind returns null without
  /// asking the base class.
  /// </summary>
  public override Attribute getClassAttribute ( AttributeEnum attributeName )
  {
   switch ( attributeName )
   {
    case AttributeEnum.ProtoContract: return new ProtoContract();
    case AttributeEnum.ProtoClass: return new ProtoClass(508898705);
    case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
    case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute ( "App_SolrCoreIndex" ){ Namespace="", IsNullable=false };
    default: break;
   }
   return null;
  }
#endregion
}

/// <summary>
/// A list of replicas plus an optional error response. It is used as the replicas field of
/// SolrCoreIndex, and its class id 512785966 is repeated in getClassDef and getClassAttribute.
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass(512785966)]
[System.Xml.Serialization.XmlRootAttribute("App_SolrCloudReplicas", Namespace="", IsNullable=false)]
public class SolrCloudReplicas : ProcessingInfoBase
{
	/// <summary>
	/// The setter stores the caller's list reference as it is, so later changes to that list show
	/// through this property.
	/// </summary>
	private List<SolrCloudReplica> replicaField;

	private bool replicaFieldSpecified;

	private GenericResp errField;

	private bool errFieldSpecified;

	/// <summary>
	/// Each list item becomes its own unqualified replica element, with no wrapping element.
	/// ListAttribute names the item type that getElementInstance creates.
	/// </summary>
	[XmlElementAttribute("replica", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute("AppMsg.SolrCloudReplica")]
	[ProtoMember(3985592)]
	public List<SolrCloudReplica> replica {
		get {
			return this.replicaField;
		}
		set {
		   this.replicaField = value;
			this.replicaFieldSpecified = true;
		}
	}
	
	public bool isreplicaSet {
		get {
			return this.replicaFieldSpecified;
		}
		set {
		}
	}
	
	/// <summary>
	/// err is a GenericResp with proto id 100709, which ends in 9. It uses bucket 9 in every lookup
	/// of this class.
	/// </summary>
	[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(100709)]
	public GenericResp err {
		get {
			return this.errField;
		}
		set {
			this.errField = value;
			this.errFieldSpecified = true;
		}
	}
	
	public bool iserrSet {
		get {
			return this.errFieldSpecified;
		}
		set {
		}
	}
#region Manually_Added
  public override Cdef getClassDef()
  {
   return new Cdef ( "SolrCloudReplicas", "AppMsg", 512785966 );
  }
  /// <summary>
  /// Uses the same digit bucketing as SolrCoreIndex: 3985592 falls in case 2 and 100709 in case 9.
  /// </summary>
  public override bool getFieldValue ( int fieldId, ref Object fieldValue )
  {
   switch ( fieldId%10 )
   {  
    case 2:
     switch ( fieldId )
     {
      case 3985592: //replica type SolrCloudReplica
        if ( replica == null ) 
        {
			// A null list is reported as a new empty List and false, so readers can iterate it
			// without a null check.
			fieldValue = new List<SolrCloudReplica>();
			return false;
        }
        fieldValue = replica;
        return replicaFieldSpecified;
      default: break;
     }
     break;
    case 9:
     switch ( fieldId )
     {
      case 100709: //err type GenericResp
        if ( err == null ) 
        {
			fieldValue = new GenericResp ();
			return false;
        }
        fieldValue = err;
        return errFieldSpecified;
      default: break;
     }
     break;
    default: break;
   }
   return base.getFieldValue ( fieldId, ref fieldValue );
  }
  public override void setFieldValue ( int fieldId, Object fieldValue )
  {
   switch ( fieldId%10 )
   {  
    case 2: 
     switch ( fieldId )
     {
      case 3985592: //replica type SolrCloudReplica
        // The object must be a List<SolrCloudReplica>. Another list type, even one holding
        // replicas, fails the cast.
        replica = (List<SolrCloudReplica>) fieldValue;
        return;
      default: break;
     }
     break;
    case 9: 
     switch ( fieldId )
     {
      case 100709: //err type GenericResp
        err = (GenericResp) fieldValue;
        return;
      default: break;
     }
     break;
    default: break;
   }
   base.setFieldValue ( fieldId, fieldValue );
  }
  public override void addMapEntryInField ( int fieldId, Object fieldKeyContent, Object fieldValueContent)
  {
   switch ( fieldId%10 )
   {  
    default: break;
   }
   base.addMapEntryInField ( fieldId, fieldKeyContent, fieldValueContent );
  }
   /// <summary>
   /// For the replica list this supplies a blank SolrCloudReplica, a new instance on every call,
   /// for a reader to fill as one item. Every other id gets null without consulting the base class.
   /// </summary>
   public override Object getElementInstance ( int fieldId )
   {
    switch ( fieldId%10 )
    {
     case 2:
      switch ( fieldId )
      {
       case 3985592: return new SolrCloudReplica();
       default: break;
      }
      break;
     default: break;
    }
    return null;
   }
   public override Object getMapKeyInstance ( int fieldId )
   {
    switch ( fieldId%10 )
    {
     default: break;
    }
    return null;
   }
   public override Object getMapValueInstance ( int fieldId )
   {
    switch ( fieldId%10 )
    {
     default: break;
    }
    return null;
   }
  /// <summary>
  /// Maps only replica and err. Any other name goes to the base class.
  /// </summary>
  public override int getNameToFieldId ( String fieldName )
  {
   switch ( fieldName )
   {
    case "replica": return 3985592;
    case "err": return 100709; 
    default: break;
   }
   return base.getNameToFieldId ( fieldName );
  }
  public override Fdef getFieldDef ( int fieldId ) 
  {
    switch ( fieldId%10 )
    {
     case 2:
      switch ( fieldId )
      {
       // The fourth argument is true only for this list-valued field. The same definition is
       // repeated in getAllFields and has to be changed in both places.
       case 3985592: return new Fdef ( "replica", PrimitiveType.class_, 3985592, true, false );
      }
      break;
     case 9:
      switch ( fieldId )
      {
       case 100709: return new Fdef ( "err", PrimitiveType.class_, 100709, false, false );
      }
      break;
     default: break;
    }
    return base.getFieldDef ( fieldId );
  }
  public override List<XmlManagedMsg.Fdef> getAllFields( )
  {
   // The base fields come first, then replica and err in that order.
   List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
   fdefList.Add ( new Fdef ( "replica", PrimitiveType.class_, 3985592, true, false ));
   fdefList.Add ( new Fdef ( "err", PrimitiveType.class_, 100709, false, false ));
   return fdefList;
  }
  /// <summary>
  /// Follows the same per-field attribute rebuild as SolrCoreIndex. A known field asked for an
  /// attribute kind it lacks returns null.
  /// </summary>
  public override Attribute getFieldAttribute ( int fieldId, AttributeEnum attributeName )
  {
   switch ( fieldId%10 )
   {
    case 2:
     switch ( fieldId )
     {
      case 3985592: 
       switch ( attributeName )
       {
        case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.SolrCloudReplica");
        case AttributeEnum.ProtoMember: return new ProtoMember ( 3985592 );
        // The element name replica is passed here as well, so the rebuilt attribute matches the
        // one on the property.
        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("replica"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
        default: break;
       }
       return null;
      default: break;
     }
     break;
    case 9:
     switch ( fieldId )
     {
      case 100709: 
       switch ( attributeName )
       {
        case AttributeEnum.ProtoMember: return new ProtoMember ( 100709 );
        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
        default: break;
       }
       return null;
      default: break;
     }
     break;
    default: break;
   }
   return base.getFieldAttribute ( fieldId, attributeName );
  }
  /// <summary>
  /// Returns attribute instances for the four attributes on the class declaration. Any other kind
  /// returns null.
  /// </summary>
  public override Attribute getClassAttribute ( AttributeEnum attributeName )
  {
   switch ( attributeName )
   {
    case AttributeEnum.ProtoContract: return new ProtoContract();
    case AttributeEnum.ProtoClass: return new ProtoClass(512785966);
    case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
    case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute ( "App_SolrCloudReplicas" ){ Namespace="", IsNullable=false };
    default: break;
   }
   return null;
  }
#endregion
}
}
