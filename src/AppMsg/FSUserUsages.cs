/*
 * Wraps a list of per-user FSUserUsage entries and exposes it through the same id-keyed accessors
 * used by other ProcessingInfoBase message classes. It has one own field, usageData, with id
 * 1911019. That id falls in the last-digit bucket 9 (1911019 % 10 = 9), and any other id is handed
 * to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg
{
  [Serializable]
  [ProtoContract]
  [ProtoClass( 516215626L )]
  [XmlRootAttribute( "App_FSUserUsages", Namespace = "", IsNullable = false )]
  public class FSUserUsages:ProcessingInfoBase
  {
    /// <summary>
    /// This field has the same name and id as usageData in FSClientUsage but a different LocaleMsg
    /// id, 36312585. The setter marks the field set even when null is assigned.
    /// </summary>
    [XmlElement("usageData", Form=XmlSchemaForm.Unqualified)]
    [List("AppMsg.FSUserUsage")]
    [LocaleMsg( messageId = 36312585L )]
    [ProtoMember(1911019L)]
    public List<FSUserUsage> usageData {get{return usageDataField;} set {usageDataField = value; usageDataFieldSpecified = true; }}
    public bool isusageDataSet {get{return usageDataFieldSpecified;} set{}}
    private List<FSUserUsage> usageDataField;
    private bool usageDataFieldSpecified;

    public override Cdef getClassDef()
    {
      return new Cdef("FSUserUsages", "AppMsg", 516215626);
    }

    /// <summary>
    /// A null list yields a new empty list and false. Otherwise the stored list itself is returned
    /// along with its Specified flag.
    /// </summary>
    public override bool getFieldValue( int fieldId, ref object fieldValue )
    {
      switch (fieldId%10)
      {
        case 9:
          switch (fieldId)
          {
            case 1911019:
              if (this.usageData == null)
              {
                fieldValue = new System.Collections.Generic.List<FSUserUsage>( );
                return false;
              }
              fieldValue = (System.Object)( this.usageData );
              return this.usageDataFieldSpecified;
          }
          break;
      }
      return base.getFieldValue( fieldId, ref fieldValue );
    }

    /// <summary>
    /// The cast requires a List&lt;FSUserUsage&gt; or null, and any other type throws
    /// InvalidCastException. Assigning through the property sets the Specified flag.
    /// </summary>
    public override void setFieldValue( int fieldId, object fieldValue )
    {
      switch (fieldId%10)
      {
        case 9:
          switch (fieldId)
          {
            case 1911019:
              this.usageData = (System.Collections.Generic.List<FSUserUsage>)fieldValue;
              return;
          }
          break;
      }
      base.setFieldValue( fieldId, fieldValue );
    }

    public override void addMapEntryInField( int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent )
    {
      switch (fieldId%10)
      {
      }
      base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
    }

    /// <summary>
    /// Returns a new FSUserUsage for each usageData item being read. Other ids get null without
    /// consulting the base class.
    /// </summary>
    public override System.Object getElementInstance( int fieldId )
    {
      switch( fieldId%10 ) 
      {
        case 9: 
          switch(fieldId)
          {
            case 1911019:
              return new FSUserUsage( );
          }
          break;
      }


      return null;

    }

    public override System.Object getMapKeyInstance( int fieldId )
    {
      switch( fieldId%10 ) 
      {
      }
      return null;
    }
    public override System.Object getMapValueInstance( int fieldId )
    {
      switch( fieldId%10 ) 
      {
      }
      return null;
    }

    /// <summary>
    /// The exact, case-sensitive name "usageData" maps to 1911019, and other names go to the base
    /// lookup.
    /// </summary>
    public override int getNameToFieldId( string fieldName )
    {
      switch( fieldName )
      {
        case "usageData": 
          return 1911019;
      }
      return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef( int fieldId )
    {
      switch (fieldId%10)
      {
        case 9:
          switch (fieldId)
          {
            case 1911019:
              return new Fdef("usageData", PrimitiveType.class_, 1911019, true, false);
          }
          break;
      }
      return base.getFieldDef( fieldId );
    }

    /// <summary>
    /// Appends the single usageData definition after all inherited definitions.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
      System.Collections.Generic.List<Fdef> fl = base.getAllFields();
      fl.Add( new Fdef( "usageData", PrimitiveType.class_, 1911019, true, false ) );
      return fl;
    }

    /// <summary>
    /// For usageData, attribute kinds it does not declare return null directly. Other ids go to the
    /// base class.
    /// </summary>
    public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
    {
      switch (fieldId%10)
      {
        case 9:
          switch (fieldId)
          {
            case 1911019:
              switch (attributeName)
              {
                case AttributeEnum.XmlElementAttribute:
                  return new XmlElementAttribute("usageData") { Form=XmlSchemaForm.Unqualified };
                case AttributeEnum.ListAttribute:
                  return new ListAttribute("AppMsg.FSUserUsage");
                case AttributeEnum.LocaleMsgAttribute:
                  return new LocaleMsgAttribute { messageId = 36312585L };
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(1911019);
              }
              return null;
          }
          break;
      }
      return base.getFieldAttribute( fieldId, attributeName );
    }

    /// <summary>
    /// Repeats the class-level attributes, using ProtoClass id 516215626 to match getClassDef. Any
    /// other kind returns null.
    /// </summary>
    public override Attribute getClassAttribute( AttributeEnum attributeName )
    {
      switch (attributeName)
      {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(516215626);
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new XmlRootAttribute("App_FSUserUsages") { Namespace = "", IsNullable = false };
      }
      return null;
    }

  }
}
