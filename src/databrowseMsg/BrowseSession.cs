/*
 * Defines a message carrying one optional string, sessionId, which is marked for XML serialization
 * as an attribute and tagged with a protobuf member number. It also exposes a lookup layer keyed
 * by numeric field id. getFieldValue, setFieldValue, getNameToFieldId, getFieldDef and
 * getFieldAttribute each handle id 3817041 themselves and pass any other id to the base class.
 * Assigning the property also records that the field was set, so callers can tell a field that was
 * never set from one set to null. The id, the name and the attribute values are repeated in
 * several switches and must be changed together.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

#pragma warning disable 1591

namespace databrowseMsg
{
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1682838668)]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseSession", Namespace="", IsNullable=false)]
    public class BrowseSession : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value, null until the property is assigned.
        /// </summary>
        private string sessionIdField;
        
        /// <summary>
        /// Set to true by every assignment through sessionId, including an assignment of null.
        /// Nothing in this class clears it again.
        /// </summary>
        private bool sessionIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36569167)]
        [ProtoMember(3817041)]
        public string sessionId
        {
            get
            {
                return this.sessionIdField;
            }
            set
            {
                this.sessionIdField = value;
                this.sessionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning to this property has no effect. The flag changes only
        /// when sessionId is assigned.
        /// </summary>
        public bool issessionIdSet
        {
            get
            {
                return this.sessionIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call, using the same class id as the ProtoClass attribute.
        /// </summary>
        public override Cdef  getClassDef(){
            return new Cdef("BrowseSession", "databrowseMsg", 1682838668);
        }
        
        /// <summary>
        /// Hands back the value through fieldValue and returns whether it was explicitly set. On a
        /// fresh instance this gives null and false. After sessionId = null it gives null and true.
        /// </summary>
        public override bool  getFieldValue(int  fieldId, ref object fieldValue){
            switch (fieldId)
            {
             case 3817041:
              fieldValue = this.sessionId;
              return this.sessionIdFieldSpecified;
             default:
              return  base.getFieldValue( fieldId, ref fieldValue );
            }
        }
        
        public override void  setFieldValue(int  fieldId, object fieldValue){
            switch (fieldId)
            {
             case 3817041:
              // Goes through the property, so the set flag becomes true. A null value passes the
              // cast, but any non-string value throws InvalidCastException.
              this.sessionId = ((string )( fieldValue ));
              break;
             default:
              base.setFieldValue( fieldId, fieldValue);
              break;
            }
        }
        
        /// <summary>
        /// This class declares no map fields, so every id goes to the base.
        /// </summary>
        public override void  addMapEntryInField(int  fieldId, object fieldKeyContent, object fieldValueContent){
            switch (fieldId)
            {
             default:
              base.addMapEntryInField( fieldId,fieldKeyContent, fieldValueContent);
              break;
            }
        }
        
        /// <summary>
        /// No list fields are declared here, so this returns null for every id without consulting
        /// the base.
        /// </summary>
        public override object  getElementInstance(int  fieldId){
            switch (fieldId)
            {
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
        
        /// <summary>
        /// The name match is exact and case-sensitive, so "SessionId" falls through to the base.
        /// </summary>
        public override int  getNameToFieldId(string  fieldName){
            switch (fieldName)
            {
             case "sessionId":
                 return 3817041;
             default:
                 return  base.getNameToFieldId( fieldName );
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId))
            {
                case 3817041:
                    // This must stay identical to the Fdef that getAllFields appends below.
                    return new Fdef("sessionId", PrimitiveType.string_, 3817041, false, false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // The base list comes first and this field is appended to it, so inherited fields keep
            // their positions ahead of sessionId.
            System.Collections.Generic.List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("sessionId", PrimitiveType.string_, 3817041, false, false));
            return list;
        }

        /// <summary>
        /// Returns fresh attribute objects that mirror the ones declared on the sessionId property.
        /// Kinds the field does not carry, such as XmlElementAttribute, give null instead of going
        /// to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId) )
            {
                case 3817041:
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember( 3817041);
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() { messageId = 36569167 };
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }

                default:
                    return base.getFieldAttribute (fieldId, attributeName);
            }
        }

        /// <summary>
        /// Unlike the field lookup, an attribute kind not listed here returns null and is never
        /// passed to the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch ((attributeName) )
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1682838668);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseSession") { Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }

    }
}
#pragma warning restore 1591
