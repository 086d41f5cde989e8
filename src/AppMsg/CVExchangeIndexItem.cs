/*
 * Defines a serializable message item with two optional fields, a name-value map and an integer,
 * each paired with a flag recording whether it was assigned. Reflection-free access goes through
 * numeric field ids: callers map a name to an id with getNameToFieldId, then read or write through
 * getFieldValue and setFieldValue, or fetch metadata through getFieldDef, getAllFields and
 * getFieldAttribute. Ids this class does not own fall through to ProcessingInfoBase, so inherited
 * fields are handled by the same calls. The class id 519697391 appears in getClassDef,
 * getClassAttribute and the ProtoClass attribute and must stay identical in all three.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The attributes here are restated by hand in getClassAttribute, so any change must be
    /// repeated there.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(519697391)]
    [XmlRoot("App_CVExchangeIndexItem", Namespace="", IsNullable=false)]
    public class CVExchangeIndexItem : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for customProperties; its companion flag turns true on any assignment
        /// through the property, including an assignment of null.
        /// </summary>
        private NameValueMaps customPropertiesField;
        private bool customPropertiesFieldSpecified;
        
        /// <summary>
        /// Backing store for dataType; its flag lets a real 0 be told apart from a value never
        /// assigned.
        /// </summary>
        private int dataTypeField;
        
        private bool dataTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36316021)]
        [ProtoMember(12000132)]
        public NameValueMaps customProperties {
            get {
                return this.customPropertiesField;
            }
            set {
                this.customPropertiesField = value;
                this.customPropertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects only whether the customProperties setter has run.
        /// </summary>
        public bool iscustomPropertiesSet {
            get {
                return this.customPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=36316020)]
        [ProtoMember(10685956)]
        public int dataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
                this.dataTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects only whether the dataType setter has run.
        /// </summary>
        public bool isdataTypeSet {
            get {
                return this.dataTypeFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef(){ 
            return new Cdef("CVExchangeIndexItem", "AppMsg", 519697391);
        }
        /// <summary>
        /// Returns true only when the field was assigned, so callers can skip unset fields while
        /// still getting a value in fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit of the id picks a branch before the exact match: 12000132 % 10 is 2
            // and 10685956 % 10 is 6, so any new id must go under the case for its own last digit.
            switch (fieldId%10)
            {
                case  2: 
                    if ( fieldId == 12000132 )	 { 
                        // A null map yields a fresh empty NameValueMaps and false, even when the
                        // property was explicitly set to null.
                        if (this.customProperties == null) {
                            fieldValue = new NameValueMaps();
                            return false;
                        }
                        fieldValue = this.customProperties; 
                        return customPropertiesFieldSpecified;
                    }
                    break;
                case  6: 
                    if ( fieldId == 10685956 )	 {  
                        fieldValue = this.dataType; 
                        return dataTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes go through the public properties, so each successful set also marks the field as
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10)
            {
                case  2: 
                    if ( fieldId == 12000132 )	 { 
                        // A value of another type throws InvalidCastException here.
                        this.customProperties = (NameValueMaps) fieldValue;
                        return; 
                    }
                    break;
                case  6: 
                    if ( fieldId == 10685956 )	 {  
                        // Unboxing requires a boxed int; null or a boxed long throws instead of
                        // converting.
                        this.dataType = (int) fieldValue;
                        return; 
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field of this class is a map, so every id is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId,  fieldKeyContent,  fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without consulting the base class, since neither field here is
        /// a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10)
            {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10)
            {
            }
            return null;
        }
        /// <summary>
        /// Unknown names go to the base class, which resolves inherited fields.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
		    switch(fieldName) 
		    {
               case "customProperties": return 12000132; 
               case "dataType": return 10685956; 
               default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// The outer last-digit switch and inner exact match mirror getFieldValue; the
        /// PrimitiveType given here must agree with the property type.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {	
            switch (fieldId%10)
            {
               case  2: 
                  switch(fieldId) 
		            {
                      case(12000132): 
                         return new Fdef("customProperties" , PrimitiveType.class_, 12000132, false, false);
                  }
                  break;
               case  6: 
                  switch(fieldId) 
		            {
                      case(10685956): 
                         return new Fdef("dataType" , PrimitiveType.int_, 10685956, false, false);
                  }
                  break;
            }
            return base.getFieldDef( fieldId);
        }
        /// <summary>
        /// Inherited definitions come first, then this class's two fields in the order added,
        /// dataType before customProperties.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("dataType" , PrimitiveType.int_, 10685956, false, false));
            fieldList.Add(new Fdef("customProperties" , PrimitiveType.class_, 12000132, false, false));
            return fieldList;
        }
        /// <summary>
        /// For a matching id but an attribute kind not declared on that property, null is returned
        /// rather than the base result; for example, asking for XmlAttributeAttribute on
        /// customProperties gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10)
            {
               case  2: 
                  switch(fieldId) 
		            {
                      case(12000132): 
                         switch(attributeName) 
		                   {
                           // Each call builds new attribute objects whose values copy those
                           // declared on the property above.
                           case  AttributeEnum.LocaleMsgAttribute:
                              System.Attribute attr11 = new LocaleMsgAttribute();
                              ((LocaleMsgAttribute )attr11).messageId = 36316021;
                              return attr11; 
                           case  AttributeEnum.ProtoMember:
                              return new ProtoMember (12000132);
                           case  AttributeEnum.XmlElementAttribute:
                              System.Attribute attr13 = new System.Xml.Serialization.XmlElementAttribute();
                              ((System.Xml.Serialization.XmlElementAttribute )attr13).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                              return attr13; 
                           default: 
                              return null;
                         }
                 }
                 break;
               case  6: 
                  switch(fieldId) 
		            {
                      case(10685956): 
                         switch(attributeName) 
		                   {
                           case  AttributeEnum.LocaleMsgAttribute:
                              System.Attribute attr14 = new LocaleMsgAttribute();
                              ((LocaleMsgAttribute )attr14).messageId = 36316020;
                              return attr14; 
                           case  AttributeEnum.ProtoMember:
                              return new ProtoMember (10685956);
                           case  AttributeEnum.XmlAttributeAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                           default: 
                              return null;
                         }
                 }
                 break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Any attribute kind other than the four declared on the class yields null, and the base
        /// class is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
           switch(attributeName) 
           {
              case  AttributeEnum.ProtoContract:
                 return new ProtoContract ();
              case  AttributeEnum.ProtoClass:
                 return new ProtoClass (519697391);
              case  AttributeEnum.SerializableAttribute:
                 return new System.SerializableAttribute();
              case  AttributeEnum.XmlRootAttribute:
                 // Namespace and IsNullable are set to match the XmlRoot attribute on the class
                 // declaration.
                 System.Attribute attr2 = new System.Xml.Serialization.XmlRootAttribute("App_CVExchangeIndexItem");
                 ((System.Xml.Serialization.XmlRootAttribute )attr2).Namespace = "";
                 ((System.Xml.Serialization.XmlRootAttribute )attr2).IsNullable = false;
                 return attr2;
              default: 
                 return null;
           }
        }
    }
}
