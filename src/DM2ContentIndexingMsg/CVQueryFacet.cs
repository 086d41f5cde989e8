/*
 * Defines a query-side facet message that wraps a CVFacet together with a CVOrderingStyle result
 * ordering and an IRBooleanOperator bin operation. Each setter also sets a public Specified flag.
 * The id-based accessors report that flag, or false when facet is null, and they handle ids by
 * last decimal digit and then exact value. Any id or name not declared here goes to
 * ProcessingInfoBase, except in the element, map and class-attribute lookups, which return null.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace DM2ContentIndexingMsg{
  /// <summary>
  /// The ProtoClass id 246766242 is repeated as a literal in getClassDef and getClassAttribute.
  /// </summary>
  [Serializable()]
  [ProtoContract]
  [ProtoClass((Int64)246766242L)]
  [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVQueryFacet", Namespace="", IsNullable=false)]
  public class CVQueryFacet : ProcessingInfoBase {
  
    private CVOrderingStyle resultOrderingField;
    /// <summary>
    /// resultOrdering is an enum, so before any assignment it reads as the enum's default value;
    /// this flag is the only sign that it was never set.
    /// </summary>
    public bool resultOrderingFieldSpecified=false;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = (Int64)2013267738L)]
    [ProtoMember((Int64)3335441)]
    public CVOrderingStyle resultOrdering {
      get { return this.resultOrderingField; }
      set { this.resultOrderingField = value;  resultOrderingFieldSpecified=true; }
    }
    public bool isresultOrderingSet { get { return this.resultOrderingFieldSpecified; } set { } }


    /// <summary>
    /// This field reuses id 13301175, the same id CVResponseFacet uses for its own facet field.
    /// </summary>
    private CVFacet facetField;
    public bool facetFieldSpecified=false;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=(Int64)2013267740L)]
    [ProtoMember((Int64)13301175)]
    public CVFacet facet {
      get { return this.facetField; }
      set { this.facetField = value;  facetFieldSpecified=true; }
    }
    public bool isfacetSet { get { return this.facetFieldSpecified; } set { } }


    private IRBooleanOperator binOpField;
    public bool binOpFieldSpecified=false;
    /// <summary>
    /// binOp is the only field in this class with a Text attribute, and getFieldAttribute can
    /// rebuild it.
    /// </summary>
    [Text(text="Bin operation")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = (Int64)2013267739L)]
    [ProtoMember((Int64)9855304)]
    public IRBooleanOperator binOp {
      get { return this.binOpField; }
      set { this.binOpField = value;  binOpFieldSpecified=true; }
    }
    public bool isbinOpSet { get { return this.binOpFieldSpecified; } set { } }

    public override Cdef getClassDef(){
      Cdef cdef = new Cdef("CVQueryFacet","DM2ContentIndexingMsg",246766242);
      return cdef;
    }

    /// <summary>
    /// The three ids fall into separate cases: 3335441 % 10 = 1, 9855304 % 10 = 4 and 13301175 % 10
    /// = 5.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {


        case 1:
          if (fieldId == 3335441)
          {
            fieldValue = resultOrdering;
            return resultOrderingFieldSpecified;
          }
          break;
        case 4:
          if (fieldId == 9855304)
          {
            fieldValue = binOp;
            return binOpFieldSpecified;
          }
          break;
        case 5:
          if (fieldId == 13301175)
          {
            // A null facet yields a new empty CVFacet and false, whatever facetFieldSpecified
            // holds.
            if (facet == null)
            {
              fieldValue = new CVFacet();
              return false;
            }
            else
            {
              fieldValue = facet;
              return facetFieldSpecified;
            }
          }
          break;
      }
      bool retFlag = base.getFieldValue(fieldId, ref fieldValue);
      return retFlag;
    }

    /// <summary>
    /// Each assignment goes through the property setter, so the matching Specified flag becomes
    /// true; other ids go to ProcessingInfoBase.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {


        case 1:
          if (fieldId == 3335441)
          {
            // The cast needs a boxed CVOrderingStyle or a compatible boxed value; null throws
            // NullReferenceException.
            resultOrdering = (CVOrderingStyle)fieldValue;
            return;
          }
          break;
        case 4:
          if (fieldId == 9855304)
          {
            binOp = (IRBooleanOperator)fieldValue;
            return;
          }
          break;
        case 5:
          if (fieldId == 13301175)
          {
            // Stores the given CVFacet reference as is; a null value clears facet and still marks
            // it specified.
            facet = (CVFacet)fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch (fieldId % 10)
      {


      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// The class has no list fields, so no element instance is ever created here.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {


      }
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
    /// Names are matched case-sensitively; any other name is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName){
      int retval = 0;
      switch (fieldName){
        case "resultOrdering": retval=3335441;
          break;
        case "facet": retval=13301175;
          break;
        case "binOp": retval=9855304;
          break;
        default: retval = base.getNameToFieldId(fieldName); break;
      }
      return retval;
    }

    /// <summary>
    /// The fifth Fdef argument is true only for the two enum-typed fields, resultOrdering and
    /// binOp.
    /// </summary>
    public override Fdef getFieldDef(int fieldId){
      switch (fieldId % 10)
      {


        case 1:
          if (fieldId == 3335441)
          {
            return new Fdef("resultOrdering", PrimitiveType.enum_, (uint)3335441, false, true);
          }
          break;
        case 4:
          if (fieldId == 9855304)
          {
            return new Fdef("binOp", PrimitiveType.enum_, (uint)9855304, false, true);
          }
          break;
        case 5:
          if (fieldId == 13301175)
          {
            return new Fdef("facet", PrimitiveType.class_, (uint)13301175, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Base fields come first, then resultOrdering, binOp and facet.
    /// </summary>
    public override List<Fdef> getAllFields(){
      List<Fdef> retList = base.getAllFields();
      retList.Add(new Fdef("resultOrdering", PrimitiveType.enum_, (uint)3335441, false, true));
      retList.Add(new Fdef("binOp", PrimitiveType.enum_, (uint)9855304, false, true));
      retList.Add(new Fdef("facet", PrimitiveType.class_, (uint)13301175, false, false));
      return retList;
    }

    /// <summary>
    /// Once an id matches, an unlisted attribute kind returns null rather than asking the base
    /// class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {


        case 1:
          if (fieldId == 3335441) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMember: return new ProtoMember((Int64)3335441);
            } // end switch
            return null;
          }
          break; // 1
        case 4:
          if (fieldId == 9855304) {
            switch (attributeName) {
              case AttributeEnum.TextAttribute: return new TextAttribute() { text="Bin operation"};
              case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
              // binOp alone returns a LocaleMsgAttribute here, with the same messageId as its
              // property declaration; other fields return null for that kind.
              case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = (Int64)2013267739};
              case AttributeEnum.ProtoMember: return new ProtoMember((Int64)9855304);
            } // end switch
            return null;
          }
          break; // 4
        case 5:
          if (fieldId == 13301175)
          {
            switch (attributeName)
            {
              case AttributeEnum.ProtoMember: return new ProtoMember((Int64)13301175);
              case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            } // end switch
            return null;
          }
          break; // 5
      }
      return base.getFieldAttribute(fieldId, attributeName); 
    }
    
    /// <summary>
    /// Kinds not listed return null without consulting the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName){
      switch (attributeName){
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.ProtoClass: return new ProtoClass((Int64)246766242);
        case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("DM2ContentIndexing_CVQueryFacet") { Namespace = "", IsNullable=false };
        default: return null;
      }
    }
  } // class
} // namespace
