/*
 * Defines a facet message that carries a name, an ID, a friendly name, a count, a valType object
 * and a list of CVFacetBin entries, each of which can be written as XML or through ProtoMember
 * ids. Every property setter also sets a matching Specified flag, so readers can tell an assigned
 * value from a default one. getNameToFieldId turns a property name into a numeric id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then handle that id by switching
 * on its last decimal digit and comparing the full id, and pass any id they do not own to
 * ProcessingInfoBase. getAllFields and getClassAttribute describe the same schema as a whole.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace DM2ContentIndexingMsg{
  /// <summary>
  /// The ProtoClass id 235556100 is repeated as a literal in getClassDef and getClassAttribute, so
  /// all three must change together.
  /// </summary>
  [Serializable()]
  [ProtoContract]
  [ProtoClass((Int64)235556100L)]
  [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVFacet", Namespace="", IsNullable=false)]
  public class CVFacet : ProcessingInfoBase {
  
    private List<CVFacetBin> binsField;
    /// <summary>
    /// Starts false and turns true only through the bins setter or a direct write to this public
    /// field; getFieldValue returns it as the presence result for id 3023948.
    /// </summary>
    public bool binsFieldSpecified=false;
    [System.Xml.Serialization.XmlElementAttribute("bins", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = (Int64)2013267735L)]
    [ProtoMember((Int64)3023948)]
    [List("DM2ContentIndexingMsg.CVFacetBin")]
    public List<CVFacetBin> bins {
      get { return this.binsField; }
      // Assigning marks the field as specified even when the value is null, although getFieldValue
      // still reports false for a null list.
      set { this.binsField = value;  binsFieldSpecified=true; }
    }
    /// <summary>
    /// The setter throws its value away, so this flag changes only through the bins setter or
    /// binsFieldSpecified; every is...Set property below works the same way.
    /// </summary>
    public bool isbinsSet { get { return this.binsFieldSpecified; } set { } }


    private ValueType valTypeField;
    public bool valTypeFieldSpecified=false;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=(Int64)2013267736L)]
    [ProtoMember((Int64)12538363)]
    public ValueType valType {
      get { return this.valTypeField; }
      set { this.valTypeField = value;  valTypeFieldSpecified=true; }
    }
    public bool isvalTypeSet { get { return this.valTypeFieldSpecified; } set { } }


    private string nameField;
    public bool nameFieldSpecified=false;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=(Int64)2013267733L)]
    [ProtoMember((Int64)3373707)]
    public string name {
      get { return this.nameField; }
      set { this.nameField = value;  nameFieldSpecified=true; }
    }
    public bool isnameSet { get { return this.nameFieldSpecified; } set { } }


    private long countField;
    /// <summary>
    /// Because count is a long, an unset count reads as 0; only countFieldSpecified tells that
    /// apart from an explicit 0.
    /// </summary>
    public bool countFieldSpecified=false;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=(Int64)2013267737L)]
    [ProtoMember((Int64)10965263)]
    public long count {
      get { return this.countField; }
      set { this.countField = value;  countFieldSpecified=true; }
    }
    public bool iscountSet { get { return this.countFieldSpecified; } set { } }


    private string IDField;
    public bool IDFieldSpecified=false;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=(Int64)2013267732L)]
    [ProtoMember((Int64)2331)]
    public string ID {
      get { return this.IDField; }
      set { this.IDField = value;  IDFieldSpecified=true; }
    }
    public bool isIDSet { get { return this.IDFieldSpecified; } set { } }


    private string friendlyNameField;
    public bool friendlyNameFieldSpecified=false;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = (Int64)2013267734L)]
    [ProtoMember((Int64)8948182)]
    public string friendlyName {
      get { return this.friendlyNameField; }
      set { this.friendlyNameField = value;  friendlyNameFieldSpecified=true; }
    }
    public bool isfriendlyNameSet { get { return this.friendlyNameFieldSpecified; } set { } }

    public override Cdef getClassDef(){
      Cdef cdef = new Cdef("CVFacet","DM2ContentIndexingMsg",235556100);
      return cdef;
    }

    /// <summary>
    /// Writes the value for a field id into fieldValue and returns whether it was specified. An id
    /// whose last digit matches a case but whose full value differs also falls through to
    /// ProcessingInfoBase.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // For example, 2331 % 10 = 1 selects case 1, where the exact comparison picks ID.
      switch (fieldId % 10)
      {
        case 1: if (fieldId == 2331)
          {
            fieldValue = ID;
            return IDFieldSpecified;
          }
          break;
        case 2: if (fieldId == 8948182)
          {
            fieldValue = friendlyName;
            return friendlyNameFieldSpecified;
          }
          break;
        // Two ids share this branch because 12538363 % 10 and 10965263 % 10 are both 3, so the
        // inner comparison chooses between valType and count.
        case 3:
          if (fieldId == 12538363)
          {
            // A null valType yields a new ValueType object and false, so callers never receive
            // null for this field.
            if (valType == null)
            {
              fieldValue = new ValueType();
              return false;
            }
            else
            {
              fieldValue = valType;
              return valTypeFieldSpecified;
            }
          }
          else if (fieldId == 10965263)
          {
            fieldValue = count;
            return countFieldSpecified;
          }
          break;
        case 7:
          if (fieldId == 3373707)
          {
            fieldValue = name;
            return nameFieldSpecified;
          }
          break;
        case 8:
          if (fieldId == 3023948)
          {
            // A null bins yields an empty new list and false, whatever binsFieldSpecified holds.
            if (bins == null)
            {
              fieldValue = new List<CVFacetBin>();
              return false;
            }
            else
            {
              fieldValue = bins;
              return binsFieldSpecified;
            }
          }
          break;
      }
      bool retFlag = base.getFieldValue(fieldId, ref fieldValue);
      return retFlag;
    }

    /// <summary>
    /// Sets a field by id through its property, so the matching Specified flag becomes true; ids
    /// not owned here go to ProcessingInfoBase.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 1: if (fieldId == 2331)
          {
            ID = (string)fieldValue;
            return;
          }
          break;
        case 2: if (fieldId == 8948182)
          {
            friendlyName = (string)fieldValue;
            return;
          }
          break;
        case 3:
          if (fieldId == 12538363)
          {
            valType = (ValueType)fieldValue;
            return;
          }
          else if (fieldId == 10965263)
          {
            // The unboxing cast needs a boxed long: a boxed int throws InvalidCastException and
            // null throws NullReferenceException.
            count = (long)fieldValue;
            return;
          }
          break;
        case 7:
          if (fieldId == 3373707)
          {
            name = (string)fieldValue;
            return;
          }
          break;
        case 8:
          if (fieldId == 3023948)
          {
            // The cast keeps the caller's list reference, so later changes to that list show
            // through bins.
            bins = (List<CVFacetBin>)fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// The class declares no map fields, so every call is passed to ProcessingInfoBase.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch (fieldId % 10)
      {


      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Gives a new element object for a list field; only bins (3023948) has one, a CVFacetBin.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 8:
          if (fieldId == 3023948) { return new CVFacetBin(); }
          else { return null; }
      }
      // Any other id, including base-class ids, gets null without consulting ProcessingInfoBase.
      return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
      switch (fieldId % 10)
      {


      }
      return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
      switch (fieldId % 10)
      {


      }
      return null;
    }

    /// <summary>
    /// Matches names case-sensitively; for example, "count" gives 10965263, which getFieldValue
    /// routes through case 3.
    /// </summary>
    public override int getNameToFieldId(string fieldName){
      int retval = 0;
      switch (fieldName){
        case "bins": retval=3023948;
          break;
        case "valType": retval=12538363;
          break;
        case "name": retval=3373707;
          break;
        case "count": retval=10965263;
          break;
        case "ID": retval = 2331;
          break;
        case "friendlyName": retval =8948182;
          break;
        default: retval = base.getNameToFieldId(fieldName); break;
      }
      return retval;
    }

    /// <summary>
    /// The fourth Fdef argument is true only for bins, the one List-typed field in this class.
    /// </summary>
    public override Fdef getFieldDef(int fieldId){
      switch (fieldId % 10)
      {
        case 1: if (fieldId == 2331)
          {
            return new Fdef("ID", PrimitiveType.string_, (uint)2331, false, false);
          }
          break;
        case 2: if (fieldId == 8948182)
          {
            // friendlyName is described as wstring_, while name and ID use string_, even though
            // all three are C# strings.
            return new Fdef("friendlyName", PrimitiveType.wstring_, (uint)8948182, false, false);
          }
          break;
        case 3:
          if (fieldId == 12538363)
          {
            return new Fdef("valType", PrimitiveType.class_, (uint)12538363, false, false);
          }
          else if (fieldId == 10965263)
          {
            return new Fdef("count", PrimitiveType.long_, (uint)10965263, false, false);
          }
          break;
        case 7:
          if (fieldId == 3373707)
          {
            return new Fdef("name", PrimitiveType.string_, (uint)3373707, false, false);
          }
          break;
        case 8:
          if (fieldId == 3023948)
          {
            return new Fdef("bins", PrimitiveType.class_, (uint)3023948, true, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Starts from the base list and appends this class's six fields in an order that differs from
    /// the property declarations.
    /// </summary>
    public override List<Fdef> getAllFields(){
      List<Fdef> retList = base.getAllFields();
      retList.Add(new Fdef("name", PrimitiveType.string_, (uint)3373707, false, false));
      retList.Add(new Fdef("count", PrimitiveType.long_, (uint)10965263, false, false));
      retList.Add(new Fdef("ID", PrimitiveType.string_, (uint)2331, false, false));
      retList.Add(new Fdef("friendlyName", PrimitiveType.wstring_, (uint)8948182, false, false));
      retList.Add(new Fdef("bins", PrimitiveType.class_, (uint)3023948, true, false));
      retList.Add(new Fdef("valType", PrimitiveType.class_, (uint)12538363, false, false));
      return retList;
    }

    /// <summary>
    /// Once an id matches, any attribute kind not listed returns null instead of asking the base
    /// class, so a LocaleMsg request returns null for every field here.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {


        case 1:
          if (fieldId == 2331) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMember: return new ProtoMember((Int64)2331);
            } // end switch
            return null;
          }
          break; // 1
        case 2:
          if (fieldId == 8948182) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMember: return new ProtoMember((Int64)8948182);
            } // end switch
            return null;
          }
          break; // 8948182
        case 3:
          // valType and bins are XML elements, while the other four fields are XML attributes, so
          // an XmlAttributeAttribute request for valType returns null.
          if (fieldId == 12538363)
          {
            switch (attributeName)
            {
              case AttributeEnum.ProtoMember: return new ProtoMember((Int64)12538363);
              case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            } // end switch
            return null;
          }
          else if (fieldId == 10965263)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMember: return new ProtoMember((Int64)10965263);
            } // end switch
            return null;
          }
          break; // 3
        case 7:
          if (fieldId == 3373707) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMember: return new ProtoMember((Int64)3373707);
            } // end switch
            return null;
          }
          break; // 3373707
        case 8:
          if (fieldId == 3023948) {
            switch (attributeName) {
              case AttributeEnum.ListAttribute: return new ListAttribute("DM2ContentIndexingMsg.CVFacetBin");
              case AttributeEnum.ProtoMember: return new ProtoMember((Int64)3023948);
              case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("bins") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            } // end switch
            return null;
          }
          break; // 3023948
      }
      return base.getFieldAttribute(fieldId, attributeName); 
    }
    
    /// <summary>
    /// Attribute kinds not listed return null without consulting the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName){
      switch (attributeName){
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.ProtoClass: return new ProtoClass((Int64)235556100);
        case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("DM2ContentIndexing_CVFacet") { Namespace = "", IsNullable=false };
        default: return null;
      }
    }
  } // class
} // namespace
