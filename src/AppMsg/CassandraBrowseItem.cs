/*
 * Holds the result of browsing a Cassandra cluster: its cluster name, a version string, a list of
 * nodes and a list of content entries. Every property setter stores the value and also raises a
 * matching flag, so callers can tell a field that was never assigned from one that was assigned
 * null. Generic code can also read, write and describe fields by numeric id without reflection.
 * Each id method first narrows on the id's last digit, then compares the full id, and hands ids it
 * does not own to the base class. The attribute methods rebuild, as objects, the attributes
 * declared on the class and its properties.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Text.Json.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
  /// <summary>
  /// The number in ProtoClass is the same one that getClassDef and getClassAttribute return, so all
  /// three must change together.
  /// </summary>
  [Serializable()]
  [XmlRootAttribute("App_CassandraBrowseItem", Namespace = "", IsNullable = false)]
  [ProtoContract][ProtoClass(504730757)]
  public class CassandraBrowseItem : ProcessingInfoBase 
  {
     /// <summary>
     /// Each backing field has a companion flag that starts false and becomes true only when the
     /// public setter runs. Nothing in this class sets a flag back to false.
     /// </summary>
     private List<CassandraNode> nodesField;
     private bool nodesFieldSpecified = false;
     private string clusterNameField;
     private bool clusterNameFieldSpecified = false;
     private List<CassandraContent> contentListField;
     private bool contentListFieldSpecified = false;
     private string cassVersionField;
     private bool cassVersionFieldSpecified = false;

     [XmlElement("nodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
     [ListAttribute("AppMsg.CassandraNode")][LocaleMsgAttribute(messageId=36314728)][ProtoMember(4330161)]
     public List<CassandraNode> nodes
     {
        get
        {
           return this.nodesField;
        }
        set
        {
           this.nodesField = value;
           this.nodesFieldSpecified = true;
        }
     }

     /// <summary>
     /// Reports whether nodes was ever assigned, including an assignment of null. Because the
     /// setter is empty, writing to this property changes nothing.
     /// </summary>
     public bool isnodesSet
     {
        get
        {
           return this.nodesFieldSpecified;
        }
        set
        {
       // here To eliminate warning normal  system behavior 
        }
     }

     [XmlAttribute()][LocaleMsgAttribute(messageId=36314730)][ProtoMember(15889317)]
     public string clusterName
     {
        get
        {
           return this.clusterNameField;
        }
        set
        {
           this.clusterNameField = value;
           this.clusterNameFieldSpecified = true;
        }
     }

     public bool isclusterNameSet
     {
        get
        {
           return this.clusterNameFieldSpecified;
        }
        set
        {
       // here To eliminate warning normal  system behavior 
        }
     }

     [XmlElement("contentList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
     [ListAttribute("AppMsg.CassandraContent")][LocaleMsgAttribute(messageId=36314729)][ProtoMember(13268151)]
     public List<CassandraContent> contentList
     {
        get
        {
           return this.contentListField;
        }
        set
        {
           this.contentListField = value;
           this.contentListFieldSpecified = true;
        }
     }

     public bool iscontentListSet
     {
        get
        {
           return this.contentListFieldSpecified;
        }
        set
        {
       // here To eliminate warning normal  system behavior 
        }
     }

     [XmlAttribute()][LocaleMsgAttribute(messageId=36314731)][ProtoMember(5748666)]
     public string cassVersion
     {
        get
        {
           return this.cassVersionField;
        }
        set
        {
           this.cassVersionField = value;
           this.cassVersionFieldSpecified = true;
        }
     }

     public bool iscassVersionSet
     {
        get
        {
           return this.cassVersionFieldSpecified;
        }
        set
        {
       // here To eliminate warning normal  system behavior 
        }
     }


     /// <summary>
     /// The id returned here matches the ProtoClass number on the class.
     /// </summary>
     public override Cdef getClassDef() 
     {
        return new Cdef("CassandraBrowseItem", "AppMsg", 504730757);
     }

     /// <summary>
     /// Returns the field's current value through fieldValue, and returns whether that field was
     /// ever set. Ids are split on their last digit first: 4330161 and 13268151 both end in 1,
     /// 5748666 ends in 6, and 15889317 ends in 7. An id that matches a digit but not the full
     /// number falls through to the base class.
     /// </summary>
     public override bool getFieldValue(int fieldId, ref object fieldValue)
     {
        switch(fieldId % 10)
        {
           case 1:
              if (fieldId == 4330161) { 
                 // A null list comes back as a new empty list that is not stored on the object.
                 // The result is false here even if the flag is true because null was assigned.
                 if (this.nodes == null) { fieldValue = new List<CassandraNode>(); return false; }
                 fieldValue = this.nodes; return nodesFieldSpecified;
              }
              if (fieldId == 13268151) { 
                 if (this.contentList == null) { fieldValue = new List<CassandraContent>(); return false; }
                 fieldValue = this.contentList; return contentListFieldSpecified;
              }
              break;
           case 6:
              // An unset string field comes back as null with no substitute, so callers must check
              // the returned flag rather than the value.
              if (fieldId == 5748666) { fieldValue = this.cassVersion; return cassVersionFieldSpecified; }
              break;
           case 7:
              if (fieldId == 15889317) { fieldValue = this.clusterName; return clusterNameFieldSpecified; }
              break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
     }

     /// <summary>
     /// Writes go through the properties, so the specified flag is raised even when fieldValue is
     /// null. A value of the wrong type makes the cast throw InvalidCastException.
     /// </summary>
     public override void setFieldValue(int fieldId, object fieldValue)
     {
        switch(fieldId % 10)
        {
           case 1:
              if (fieldId == 4330161) { this.nodes = (List<CassandraNode>) fieldValue; return; }
              if (fieldId == 13268151) { this.contentList = (List<CassandraContent>) fieldValue; return; }
              break;
           case 6:
              if (fieldId == 5748666) { this.cassVersion = (string)fieldValue; return; }
              break;
           case 7:
              if (fieldId == 15889317) { this.clusterName = (string)fieldValue; return; }
              break;
        }
        base.setFieldValue(fieldId, fieldValue);
     }


     /// <summary>
     /// None of this class's fields are maps, so the switch is empty and every id goes straight to
     /// the base class.
     /// </summary>
     public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
     {
        switch(fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); // look in base class
     }

     /// <summary>
     /// Gives a fresh element object for the two list fields; for example, 4330161 yields a new
     /// CassandraNode. Any other id returns null here without asking the base class.
     /// </summary>
     public override object getElementInstance(int fieldId)
     {
        switch(fieldId % 10)
        {
           case 1:
              if (fieldId == 4330161) { return new CassandraNode(); }
              if (fieldId == 13268151) { return new CassandraContent(); }
              return null;
           default :
              return null;
        }
     }

     /// <summary>
     /// Always returns null because this class declares no map fields. getMapValueInstance below
     /// behaves the same way.
     /// </summary>
     public override object getMapKeyInstance(int fieldId)
     {
        switch(fieldId % 10)
        {
           default :
              return null;
        }
     }

     public override object getMapValueInstance(int fieldId)
     {
        switch(fieldId % 10)
        {
           default :
              return null;
        }
     }
     //Get unique fieldId of a particular field name
     public override int getNameToFieldId(string fieldName)
     {
        // Names must match exactly, including case. Any other name, including the names of base
        // class fields, is resolved by the base class.
        switch (fieldName)
        {
           case "nodes" : return 4330161;
           case "clusterName" : return 15889317;
           case "contentList" : return 13268151;
           case "cassVersion" : return 5748666;
           default : return base.getNameToFieldId(fieldName);
        }
     }

     /// <summary>
     /// Builds a new field descriptor on each call. The fourth argument is true only for the two
     /// list fields, which matches the ListAttribute they carry.
     /// </summary>
     public override Fdef getFieldDef(int fieldId)
     {
        switch(fieldId % 10)
        {
           case 1:
              if (fieldId == 4330161) { return new Fdef("nodes", PrimitiveType.class_, 4330161, true, false); }
              if (fieldId == 13268151) { return new Fdef("contentList", PrimitiveType.class_, 13268151, true, false); }
              break;
           case 6:
              if (fieldId == 5748666) { return new Fdef("cassVersion", PrimitiveType.string_, 5748666, false, false); }
              break;
           case 7:
              if (fieldId == 15889317) { return new Fdef("clusterName", PrimitiveType.string_, 15889317, false, false); }
              break;
        }
        return base.getFieldDef(fieldId);
     }

     public override List<Fdef> getAllFields()
     {
        // The base fields come first, and these four are appended in an order that differs from
        // declaration order. Callers should therefore find fields by id rather than by position.
        List<Fdef> all = base.getAllFields();
        all.Add(new Fdef("clusterName", PrimitiveType.string_, 15889317, false, false));
        all.Add(new Fdef("cassVersion", PrimitiveType.string_, 5748666, false, false));
        all.Add(new Fdef("nodes", PrimitiveType.class_, 4330161, true, false));
        all.Add(new Fdef("contentList", PrimitiveType.class_, 13268151, true, false));
        return all;
     }

     /// <summary>
     /// Rebuilds the attributes declared on each property. For a field owned here, an attribute
     /// kind that is not listed returns null instead of being passed to the base class. For
     /// example, asking nodes for XmlAttributeAttribute gives null, because nodes is written as an
     /// element.
     /// </summary>
     public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
     {
        switch(fieldId % 10)
        {
           case 1:
              if (fieldId == 4330161)
              {
                 switch(attributeName) {
                    case AttributeEnum.XmlElementAttribute : return new XmlElementAttribute("nodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                    case AttributeEnum.ListAttribute : return new ListAttribute("AppMsg.CassandraNode");
                    case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() { messageId=36314728 };
                    case AttributeEnum.ProtoMember : return new ProtoMember(4330161);
                    default : return null;
                 }
              }
              if (fieldId == 13268151)
              {
                 switch(attributeName) {
                    case AttributeEnum.XmlElementAttribute : return new XmlElementAttribute("contentList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                    case AttributeEnum.ListAttribute : return new ListAttribute("AppMsg.CassandraContent");
                    case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() { messageId=36314729 };
                    case AttributeEnum.ProtoMember : return new ProtoMember(13268151);
                    default : return null;
                 }
              }
              break;
           case 6:
              if (fieldId == 5748666)
              {
                 switch(attributeName) {
                    // cassVersion and clusterName are written as XML attributes rather than
                    // elements, and neither carries a ListAttribute.
                    case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() { messageId=36314731 };
                    case AttributeEnum.ProtoMember : return new ProtoMember(5748666);
                    default : return null;
                 }
              }
              break;
           case 7:
              if (fieldId == 15889317)
              {
                 switch(attributeName) {
                    case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() { messageId=36314730 };
                    case AttributeEnum.ProtoMember : return new ProtoMember(15889317);
                    default : return null;
                 }
              }
              break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
     }

     /// <summary>
     /// Returns the class-level attributes with the same root name, namespace and class id as the
     /// declarations above the class. Any other kind returns null without consulting the base
     /// class.
     /// </summary>
     public override Attribute getClassAttribute(AttributeEnum attributeName)
     {
        switch(attributeName)
        {
             case AttributeEnum.ProtoContract : return new ProtoContract();
             case AttributeEnum.ProtoClass : return new ProtoClass(504730757);
             case AttributeEnum.SerializableAttribute : return new SerializableAttribute();
             case AttributeEnum.XmlRootAttribute : return new XmlRootAttribute("App_CassandraBrowseItem") { Namespace = "", IsNullable = false };
           default : return null;
        }
     }
  }
}
