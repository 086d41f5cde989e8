/*
 * Defines a message holding an optional list of Query items, serialized as repeated unqualified
 * "queryList" XML elements and tagged with a protobuf member number. A lookup layer keyed by
 * numeric field id answers for id 4823430 and passes other ids to the base class. getFieldValue
 * never returns a null list: when the list is missing it gives a new empty one together with
 * false. getElementInstance supplies a new Query for that id, so code that fills the list by field
 * id gets elements of the type named in the ListAttribute. The property, the set flag and the
 * lookup switches share one field id and name, which must change together.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

#pragma warning disable 1591

namespace databrowseMsg
{
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1690977606)]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_Querylist", Namespace="", IsNullable=false)]
    public class Querylist : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned. The property returns this same reference, so changing the list's
        /// contents does not go through the setter.
        /// </summary>
        private System.Collections.Generic.List<Query> queryListField;
        
        /// <summary>
        /// Set only by assigning the property. Adding items to a list already obtained from it
        /// leaves this flag unchanged.
        /// </summary>
        private bool queryListFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("queryList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("databrowseMsg.Query")]
        [LocaleMsg(messageId=36569183)]
        [ProtoMember(4823430)]
        public System.Collections.Generic.List<Query> queryList
        {
            get
            {
                return this.queryListField;
            }
            set
            {
                this.queryListField = value;
                this.queryListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning to this property has no effect.
        /// </summary>
        public bool isqueryListSet
        {
            get
            {
                return this.queryListFieldSpecified;
            }
            set
            {
            }
        }
        
        public override Cdef  getClassDef(){
            return new Cdef("Querylist", "databrowseMsg", 1690977606);
        }
        
        /// <summary>
        /// Unlike BrowseSession, a null list is replaced by a new empty list and reported as not
        /// set, even when null was explicitly assigned. For example, after queryList = null the
        /// result is an empty list and false. After assigning an empty list, that same list is
        /// returned with true.
        /// </summary>
        public override bool  getFieldValue(int  fieldId, ref object fieldValue){
            switch (fieldId)
            {
             case 4823430:
              if (( this.queryList == null ))
              {
               // This new list is not stored, so items added to it are lost.
               fieldValue = new System.Collections.Generic.List<Query>();
               return false;
              }
              else
              {
               fieldValue = this.queryList;
               return this.queryListFieldSpecified;
              }
             default:
              return  base.getFieldValue( fieldId, ref fieldValue );
            }
        }
        
        public override void  setFieldValue(int  fieldId, object fieldValue){
            switch (fieldId)
            {
             case 4823430:
              // A null value passes the cast and marks the field as set. Any value other than a
              // List<Query> throws InvalidCastException.
              this.queryList = ((System.Collections.Generic.List<Query>)( fieldValue ));
              break;
             default:
              base.setFieldValue( fieldId, fieldValue);
              break;
            }
        }
        
        public override void  addMapEntryInField(int  fieldId, object fieldKeyContent, object fieldValueContent){
            switch (fieldId)
            {
             default:
              base.addMapEntryInField( fieldId,fieldKeyContent, fieldValueContent);
              break;
            }
        }
        
        /// <summary>
        /// Only the list field has an element type. Every other id gives null without consulting
        /// the base.
        /// </summary>
        public override object  getElementInstance(int  fieldId){
            switch (fieldId)
            {
             case 4823430:
              return new Query();
              default:
                  return null;
            }
        }
        
        public override object  getMapKeyInstance(int  fieldId){
            switch (fieldId)
            {
              default:
                  return null;
            }
        }
        
        public override object  getMapValueInstance(int  fieldId){
            switch (fieldId)
            {
              default:
                  return null;
            }
        }
        
        public override int  getNameToFieldId(string  fieldName){
            switch (fieldName)
            {
             case "queryList":
                 return 4823430;
             default:
                 return  base.getNameToFieldId( fieldName );
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId))
            {
                case 4823430:
                    // Uses the class_ kind, and the first flag is true for this list-typed field.
                    // getAllFields repeats the same values and must match.
                    return new Fdef("queryList", PrimitiveType.class_, 4823430, true, false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> list = base.getAllFields();
            // Appended after the base fields, the same way BrowseSession orders its fields.
            list.Add(new Fdef("queryList", PrimitiveType.class_, 4823430, true, false));
            return list;
        }

        /// <summary>
        /// Mirrors the four attributes declared on the queryList property. Any other kind for this
        /// id gives null instead of going to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId) )
            {
                case 4823430:
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember( 4823430);
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() { messageId = 36569183 };
                        case AttributeEnum.XmlElementAttribute:
                            // Keeps the unqualified form used in the property declaration, so the
                            // element carries no namespace prefix.
                            return new System.Xml.Serialization.XmlElementAttribute("queryList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("databrowseMsg.Query");
                        default:
                            return null;
                    }

                default:
                    return base.getFieldAttribute (fieldId, attributeName);
            }
        }

        /// <summary>
        /// Returns new instances that match the class-level declarations. Any other kind returns
        /// null and is not passed to the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch ((attributeName) )
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1690977606);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_Querylist") { Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }

    }
}
#pragma warning restore 1591
