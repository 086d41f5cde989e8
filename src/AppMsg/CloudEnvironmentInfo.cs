/*
 * Holds four optional nested messages: an IdName, an AwsPartitionInfo, an
 * AzureEnvironmentEndpoints and an AWSCloudEndpoints. Each is stored behind a property whose
 * setter raises a Specified flag. The id-based methods overridden from ProcessingInfoBase read and
 * write through those properties, so both access paths stay consistent. Three of the four ids end
 * in 9 and share one switch case, where they are told apart by sequential exact comparisons; the
 * fourth ends in 5. Unrecognised ids and names are forwarded to the base class.
 */
namespace AppMsg;

using XmlManagedMsg;
using CvDotNetCoreStub;
using System;
using System.Collections.Generic;


[ProtoClass(517211788)]
[ProtoContract()]
[Serializable()]
[System.Xml.Serialization.XmlRootAttribute("App_CloudEnvironmentInfo" , Namespace="", IsNullable=false)]
public  class CloudEnvironmentInfo : ProcessingInfoBase 
 {

	/// <summary>
	/// Backing store for environment; the paired flag turns true on any assignment, including null,
	/// and nothing in this class resets it.
	/// </summary>
	private IdName environmentField;
	private bool environmentFieldSpecified;

	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(14758419)]
	public IdName environment
	{
		get { return environmentField; }
		set { environmentField = value; environmentFieldSpecified = true; }
	}
	
	/// <summary>
	/// Exposes the flag only; the empty setter makes writes through this property no-ops, which
	/// keeps the flag tied to real assignments.
	/// </summary>
	public bool isenvironmentSet
	{
		get { return environmentFieldSpecified; }
		set { }
	}



	/// <summary>
	/// Both AWS-related fields and the Azure field follow the same field-plus-flag pattern, so any
	/// of the four can be absent independently of the others.
	/// </summary>
	private AwsPartitionInfo awsPartitionInfoField;
	private bool awsPartitionInfoFieldSpecified;

	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(6856379)]
	public AwsPartitionInfo awsPartitionInfo
	{
		get { return awsPartitionInfoField; }
		set { awsPartitionInfoField = value; awsPartitionInfoFieldSpecified = true; }
	}
	
	public bool isawsPartitionInfoSet
	{
		get { return awsPartitionInfoFieldSpecified; }
		set { }
	}



	private AzureEnvironmentEndpoints azureEndpointsField;
	private bool azureEndpointsFieldSpecified;

	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(721839)]
	public AzureEnvironmentEndpoints azureEndpoints
	{
		get { return azureEndpointsField; }
		set { azureEndpointsField = value; azureEndpointsFieldSpecified = true; }
	}
	
	public bool isazureEndpointsSet
	{
		get { return azureEndpointsFieldSpecified; }
		set { }
	}



	private AWSCloudEndpoints awsEndpointsField;
	private bool awsEndpointsFieldSpecified;

	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(2836225)]
	public AWSCloudEndpoints awsEndpoints
	{
		get { return awsEndpointsField; }
		set { awsEndpointsField = value; awsEndpointsFieldSpecified = true; }
	}
	
	public bool isawsEndpointsSet
	{
		get { return awsEndpointsFieldSpecified; }
		set { }
	}


    /// <summary>
    /// The empty constructor leaves all four fields null and every flag false, so a fresh instance
    /// reports nothing as set.
    /// </summary>
    public CloudEnvironmentInfo()
    {
    }


    public override Cdef getClassDef()
    {
        return new Cdef("CloudEnvironmentInfo", "AppMsg",517211788);
    }
    
    /// <summary>
    /// For its own ids, returns true only when the property holds a non-null object that was
    /// assigned. The switch keys on the last digit: 2836225 % 10 = 5, while 14758419, 6856379 and
    /// 721839 each give 9. Case 9 therefore tests all three in turn before breaking out to the base
    /// class.
    /// </summary>
    public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
    {
       switch (fieldId % 10)
       {
          case 5:
          {
             if (fieldId == 2836225)
             {
                // A null value is replaced by a new empty object of the field's type with a false
                // result. Callers receive a non-null fieldValue for these ids but must check the
                // return before using it.
                if (awsEndpoints == null)
                {
                   fieldValue = new AWSCloudEndpoints();      
                   return false;
                } 
                else
                {
                   fieldValue = awsEndpoints;
                   return isawsEndpointsSet;
                } //  if (awsEndpoints == null)
             } //  if (fieldId == 2836225)

             break;
          } // case case 5:

          case 9:
          {
             // Each of the three ids sharing digit 9 returns from its own block, so the order of
             // these tests does not change the result. A new field ending in 9 needs its own block
             // here and in every other case-9 switch.
             if (fieldId == 14758419)
             {
                if (environment == null)
                {
                   fieldValue = new IdName();      
                   return false;
                } 
                else
                {
                   fieldValue = environment;
                   return isenvironmentSet;
                } //  if (environment == null)
             } //  if (fieldId == 14758419)

             if (fieldId == 6856379)
             {
                if (awsPartitionInfo == null)
                {
                   fieldValue = new AwsPartitionInfo();      
                   return false;
                } 
                else
                {
                   fieldValue = awsPartitionInfo;
                   return isawsPartitionInfoSet;
                } //  if (awsPartitionInfo == null)
             } //  if (fieldId == 6856379)

             if (fieldId == 721839)
             {
                if (azureEndpoints == null)
                {
                   fieldValue = new AzureEnvironmentEndpoints();      
                   return false;
                } 
                else
                {
                   fieldValue = azureEndpoints;
                   return isazureEndpointsSet;
                } //  if (azureEndpoints == null)
             } //  if (fieldId == 721839)
             break;
          } //  case 9

       } // fieldId % 10
       return base.getFieldValue(fieldId, ref fieldValue);

    } // public bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        
    /// <summary>
    /// Assigns through the properties so the matching Specified flag is raised; a value of the
    /// wrong type throws InvalidCastException, and null is stored as an assigned but absent value.
    /// </summary>
    public override void setFieldValue(Int32 fieldId, Object fieldValue)
    {
       switch (fieldId % 10)
       {
          case 5:
          {
             if (fieldId == 2836225)
             {
                awsEndpoints = (AWSCloudEndpoints) fieldValue;
                return;
             } //  if (fieldId == 2836225)

             break;
          } // case case 5:

          case 9:
          {
             // Same three-way split on exact ids as in getFieldValue; an id ending in 9 that
             // matches none of them drops through to the base class.
             if (fieldId == 14758419)
             {
                environment = (IdName) fieldValue;
                return;
             } //  if (fieldId == 14758419)

             if (fieldId == 6856379)
             {
                awsPartitionInfo = (AwsPartitionInfo) fieldValue;
                return;
             } //  if (fieldId == 6856379)

             if (fieldId == 721839)
             {
                azureEndpoints = (AzureEnvironmentEndpoints) fieldValue;
                return;
             } //  if (fieldId == 721839)
             break;
          } //  case 9

       } // fieldId % 10

       base.setFieldValue(fieldId, fieldValue);
       return;
    } // public void setFieldValue(Int32 fieldId, Object fieldValue)
        
    /// <summary>
    /// None of the four fields is a map, so every entry is forwarded to the base class.
    /// </summary>
    public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
       switch (fieldId % 10)
       {
          default:
             break;
       }
       base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
       return;
    } 

    /// <summary>
    /// Returns null for every id, like the map key and value methods below; no field here is a list
    /// or map.
    /// </summary>
    public override Object getElementInstance(Int32 fieldId)
    {
       switch (fieldId % 10)
       {
          default:
             break;
       } // switch (fieldId % 10)
       return null;

   } //   public Object getElementInstance(Int32 fieldId)

    public override Object getMapKeyInstance(Int32 fieldId)
    {
       switch (fieldId % 10)
       {
          default:
             break;
       } // switch (fieldId % 10)
       return null;

   } //   public Object getMapKeyInstance(Int32 fieldId)

    public override Object getMapValueInstance(Int32 fieldId)
    {
       switch (fieldId % 10)
       {
          default:
             break;
       } // switch (fieldId % 10)
       return null;

   } //   public Object getMapValueInstance(Int32 fieldId)


   /// <summary>
   /// Maps each property name to its ProtoMember number; these are the ids the switches above
   /// compare against, and other names go to the base class.
   /// </summary>
   public override Int32 getNameToFieldId(String fieldName)
   {
        switch (fieldName)
        {
                case "environment":
                    return 14758419;
                case "awsPartitionInfo":
                    return 6856379;
                case "azureEndpoints":
                    return 721839;
                case "awsEndpoints":
                    return 2836225;
        }
        return base.getNameToFieldId(fieldName);
   } //   public Int32 getNameToFieldId(String fieldName) 

    /// <summary>
    /// Builds a new Fdef for the id, typing all four fields as class_. Ids outside the two handled
    /// digits, or not matching within them, fall back to the base.
    /// </summary>
    public override Fdef getFieldDef(Int32 fieldId)
    {
       switch (fieldId % 10)
       {
          case 5:
          {
             if (fieldId == 2836225)
                return new Fdef("awsEndpoints", PrimitiveType.class_, 2836225, false, false);
             break;
          }

          case 9:
          {
             if (fieldId == 14758419)
                return new Fdef("environment", PrimitiveType.class_, 14758419, false, false);
             if (fieldId == 6856379)
                return new Fdef("awsPartitionInfo", PrimitiveType.class_, 6856379, false, false);
             if (fieldId == 721839)
                return new Fdef("azureEndpoints", PrimitiveType.class_, 721839, false, false);
             break;
          }

       } // fieldId % 10
        return base.getFieldDef(fieldId);
    } // Fdef getFieldDef(Int32 fieldId)

    /// <summary>
    /// Appends the four fields in declaration order after the base class entries, which is not the
    /// order of the switch cases.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> v = base.getAllFields();
        v.Add(new Fdef("environment", PrimitiveType.class_, 14758419, false, false));
        v.Add(new Fdef("awsPartitionInfo", PrimitiveType.class_, 6856379, false, false));
        v.Add(new Fdef("azureEndpoints", PrimitiveType.class_, 721839, false, false));
        v.Add(new Fdef("awsEndpoints", PrimitiveType.class_, 2836225, false, false));
        return v;
    } // getAllFields

    /// <summary>
    /// Each field answers only ProtoMember and XmlElementAttribute, both rebuilt from the property
    /// declarations; any other kind on a recognised id returns null instead of reaching the base
    /// class.
    /// </summary>
    public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
    {
       switch (fieldId % 10)
       {
          case 5:
          {
             if (fieldId == 2836225)
             {
                if (attributeName == AttributeEnum.ProtoMember)
                    return new ProtoMember(2836225);
                if (attributeName == AttributeEnum.XmlElementAttribute)
                   return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified  };
                return null;
             } //  if (fieldId == 2836225)
             break;
          } // case case 5:

          case 9:
          {
             if (fieldId == 14758419)
             {
                if (attributeName == AttributeEnum.ProtoMember)
                    return new ProtoMember(14758419);
                if (attributeName == AttributeEnum.XmlElementAttribute)
                   return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified  };
                return null;
             } //  if (fieldId == 14758419)
             if (fieldId == 6856379)
             {
                if (attributeName == AttributeEnum.ProtoMember)
                    return new ProtoMember(6856379);
                if (attributeName == AttributeEnum.XmlElementAttribute)
                   return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified  };
                return null;
             } //  if (fieldId == 6856379)
             if (fieldId == 721839)
             {
                if (attributeName == AttributeEnum.ProtoMember)
                    return new ProtoMember(721839);
                if (attributeName == AttributeEnum.XmlElementAttribute)
                   return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified  };
                return null;
             } //  if (fieldId == 721839)
             break;
          } //  case 9

       } // fieldId % 10
       return base.getFieldAttribute(fieldId, attributeName);

    } // Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)

    /// <summary>
    /// Returns new copies of the class-level attributes, using this message's XML root name with an
    /// empty namespace; other kinds return null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
       switch (attributeName)
       {
          case AttributeEnum.ProtoContract:
             return new ProtoContract();
          case AttributeEnum.ProtoClass:
             return new ProtoClass(517211788);
          case AttributeEnum.SerializableAttribute:
             return new System.SerializableAttribute();
          case AttributeEnum.XmlRootAttribute:
             return new System.Xml.Serialization.XmlRootAttribute("App_CloudEnvironmentInfo"){Namespace="", IsNullable=false};
       } // switch (attributeName)
       return null;

    } //  Attribute getClassAttribute(AttributeEnum attributeName)

} // public  class CloudEnvironmentInfo
