/*
 * Defines a response-side facet message that carries a CVFacet along with a double score and the
 * CVOrderingStyle that was applied. Each setter also sets a public Specified flag. getFieldValue
 * reports that flag, or false for a null facet, so callers can tell assigned values from defaults.
 * The id-based methods handle ids by last decimal digit and then exact value, and pass unknown ids
 * to ProcessingInfoBase. The element, map and class-attribute lookups instead return null for
 * anything not listed.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace DM2ContentIndexingMsg{
  /// <summary>
  /// The ProtoClass id 236334147 is repeated as a literal in getClassDef and getClassAttribute.
  /// </summary>
  [Serializable()]
  [ProtoContract]
  [ProtoClass((Int64)236334147L)]
  [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVResponseFacet", Namespace="", IsNullable=false)]
  public class CVResponseFacet : ProcessingInfoBase {
  
    /// <summary>
    /// score is a double, so an unset score reads as 0.0; scoreFieldSpecified is what tells that
    /// apart from a real 0.0.
    /// </summary>
    private double scoreField;
    public bool scoreFieldSpecified=false;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = (Int64)2013267746L)]
    [ProtoMember((Int64)8601234)]
    public double score {
      get { return this.scoreField; }
      set { this.scoreField = value;  scoreFieldSpecified=true; }
    }
    public bool isscoreSet { get { return this.scoreFieldSpecified; } set { } }


    /// <summary>
    /// Uses id 13301175, as CVQueryFacet's facet does, so code handling both classes can use the
    /// same id for this field.
    /// </summary>
    private CVFacet facetField;
    public bool facetFieldSpecified=false;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=(Int64)2013267747L)]
    [ProtoMember((Int64)13301175)]
    public CVFacet facet {
      get { return this.facetField; }
      set { this.facetField = value;  facetFieldSpecified=true; }
    }
    public bool isfacetSet { get { return this.facetFieldSpecified; } set { } }


    private CVOrderingStyle appliedOrderingField;
    public bool appliedOrderingFieldSpecified=false;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = (Int64)2013267745L)]
    [ProtoMember((Int64)6221169)]
    public CVOrderingStyle appliedOrdering {
      get { return this.appliedOrderingField; }
      set { this.appliedOrderingField = value;  appliedOrderingFieldSpecified=true; }
    }
    public bool isappliedOrderingSet { get { return this.appliedOrderingFieldSpecified; } set { } }

    public override Cdef getClassDef(){
      Cdef cdef = new Cdef("CVResponseFacet","DM2ContentIndexingMsg",236334147);
      return cdef;
    }

    /// <summary>
    /// The ids fall into separate cases: 8601234 % 10 = 4, 13301175 % 10 = 5 and 6221169 % 10 = 9.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {


        case 4:
          if (fieldId == 8601234)
          {
            fieldValue = score;
            return scoreFieldSpecified;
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
        case 9:
          if (fieldId == 6221169)
          {
            fieldValue = appliedOrdering;
            return appliedOrderingFieldSpecified;
          }
          break;
      }
      bool retFlag = base.getFieldValue(fieldId, ref fieldValue);
      return retFlag;
    }

    /// <summary>
    /// Assigns through the properties so the Specified flags become true; ids not owned here go to
    /// ProcessingInfoBase.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {


        case 4:
          if (fieldId == 8601234)
          {
            // The unboxing cast needs a boxed double: a boxed float or int throws
            // InvalidCastException and null throws NullReferenceException.
            score = (double)fieldValue;
            return;
          }
          break;
        case 5:
          if (fieldId == 13301175)
          {
            facet = (CVFacet)fieldValue;
            return;
          }
          break;
        case 9:
          if (fieldId == 6221169)
          {
            appliedOrdering = (CVOrderingStyle)fieldValue;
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
    /// There are no list or map fields, so this and the two map-instance methods always return
    /// null.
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
    /// For example, "appliedOrdering" gives 6221169, which the other dispatch methods route through
    /// case 9.
    /// </summary>
    public override int getNameToFieldId(string fieldName){
      int retval = 0;
      switch (fieldName){
        case "score": retval=8601234;
          break;
        case "facet": retval=13301175;
          break;
        case "appliedOrdering": retval=6221169;
          break;
        default: retval = base.getNameToFieldId(fieldName); break;
      }
      return retval;
    }

    /// <summary>
    /// appliedOrdering is the only field with a true fifth Fdef argument, matching the enum-typed
    /// fields in CVQueryFacet.
    /// </summary>
    public override Fdef getFieldDef(int fieldId){
      switch (fieldId % 10)
      {


        case 4:
          if (fieldId == 8601234)
          {
            return new Fdef("score", PrimitiveType.double_, (uint)8601234, false, false);
          }
          break;
        case 5:
          if (fieldId == 13301175)
          {
            return new Fdef("facet", PrimitiveType.class_, (uint)13301175, false, false);
          }
          break;
        case 9:
          if (fieldId == 6221169)
          {
            return new Fdef("appliedOrdering", PrimitiveType.enum_, (uint)6221169, false, true);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Base fields come first, then score, appliedOrdering and facet.
    /// </summary>
    public override List<Fdef> getAllFields(){
      List<Fdef> retList = base.getAllFields();
      retList.Add(new Fdef("score", PrimitiveType.double_, (uint)8601234, false, false));
      retList.Add(new Fdef("appliedOrdering", PrimitiveType.enum_, (uint)6221169, false, true));
      retList.Add(new Fdef("facet", PrimitiveType.class_, (uint)13301175, false, false));
      return retList;
    }

    /// <summary>
    /// score and appliedOrdering are XML attributes and facet is an element; unlisted kinds for a
    /// matched id return null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {


        case 4:
          if (fieldId == 8601234) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMember: return new ProtoMember((Int64)8601234);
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
        case 9:
          if (fieldId == 6221169) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMember: return new ProtoMember((Int64)6221169);
            } // end switch
            return null;
          }
          break; // 6221169
      }
      return base.getFieldAttribute(fieldId, attributeName); 
    }
    
    /// <summary>
    /// Kinds not listed return null without consulting the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName){
      switch (attributeName){
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.ProtoClass: return new ProtoClass((Int64)236334147);
        case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("DM2ContentIndexing_CVResponseFacet") { Namespace = "", IsNullable=false };
        default: return null;
      }
    }
  } // class
} // namespace
