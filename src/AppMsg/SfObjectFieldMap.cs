/*
 * Defines a message with four optional scalar values, two integers and two strings, that
 * XmlSerializer writes as XML attributes rather than child elements. Each value has a flag that
 * its setter raises. The integers default to 0 and the strings to null, so the flag is the only
 * way to tell an explicit value from an untouched one. The XmlManagedMsg overrides expose the four
 * values by numeric id: they dispatch on the id's last digit and then an exact match, and pass
 * unknown ids to ProcessingInfoBase. Unlike the object-valued messages, getFieldValue here never
 * substitutes placeholder instances.
 */
namespace AppMsg
{
    using System.Collections.Generic;

    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)519936948)]
    [System.Xml.Serialization.XmlRootAttribute("App_SfObjectFieldMap", Namespace = "", IsNullable = false)]
    public class SfObjectFieldMap : ProcessingInfoBase
    {
        
        /// <summary>
        /// Reads as 0 until set; check isflagSet to tell an explicit 0 from an unset value.
        /// </summary>
        private int flagField;

        /// <summary>
        /// Raised by the flag setter and never lowered in this class.
        /// </summary>
        private bool flagFieldSpecified;

        /// <summary>
        /// Null until set. A null assigned through the property still counts as set.
        /// </summary>
        private string objectNameField;

        private bool objectNameFieldSpecified;

        /// <summary>
        /// Same scheme as flag: it reads 0 while unset, so objectFlagFieldSpecified is the only way
        /// to tell.
        /// </summary>
        private int objectFlagField;

        private bool objectFlagFieldSpecified;

        /// <summary>
        /// A single string. Nothing here splits or validates its contents.
        /// </summary>
        private string fieldsField;

        private bool fieldsFieldSpecified;

        /// <summary>
        /// XmlAttribute with no name makes XmlSerializer write this as an attribute called flag.
        /// Unlike the other messages, these fields carry no LocaleMsg id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)3145580)]
        public int flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
                this.flagFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isflagSet {
            get {
                return this.flagFieldSpecified;
            }
            // The setter discards its value; only the flag property's setter changes this.
            set { ; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)9689706)]
        public string objectName {
            get {
                return this.objectNameField;
            }
            set {
                this.objectNameField = value;
                this.objectNameFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isobjectNameSet {
            get {
                return this.objectNameFieldSpecified;
            }
            set { ; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)9461579)]
        public int objectFlag {
            get {
                return this.objectFlagField;
            }
            set {
                this.objectFlagField = value;
                this.objectFlagFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isobjectFlagSet {
            get {
                return this.objectFlagFieldSpecified;
            }
            set { ; }
        }

        /// <summary>
        /// Same attribute-style serialization as the other three; the value is written as an
        /// attribute named fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)360121)]
        public string fields {
            get {
                return this.fieldsField;
            }
            set {
                this.fieldsField = value;
                this.fieldsFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isfieldsSet {
            get {
                return this.fieldsFieldSpecified;
            }
            set { ; }
        }




        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The id must equal the ProtoClass value on the class.
            return new XmlManagedMsg.Cdef("SfObjectFieldMap", "AppMsg", 519936948); 
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int myOffset = fieldId % 10;
            // Dispatch by last digit: 3145580 ends in 0, 360121 in 1, 9689706 in 6 and 9461579 in
            // 9, one field per case. An id that shares a digit but differs, such as 360111, goes
            // to the base.
            switch (myOffset) {
                  case    0: 
                      if (fieldId == (long)3145580) 
                      {
                         // The int is boxed into fieldValue, so later changes to fieldValue cannot
                         // alter flag. An unset flag reports 0 with false.
                         fieldValue = flag;
                         return this.flagFieldSpecified;
                      }
                      break ;
                  case    1: 
                      if (fieldId == (long)360121) 
                      {
                         // Strings come back as they are, null included, with no placeholder; the
                         // return value is the only sign that the field is absent.
                         fieldValue = fields;
                         return this.fieldsFieldSpecified;
                      }
                      break ;
                  case    6: 
                      if (fieldId == (long)9689706) 
                      {
                         fieldValue = objectName;
                         return this.objectNameFieldSpecified;
                      }
                      break ;
                  case    9: 
                      if (fieldId == (long)9461579) 
                      {
                         fieldValue = objectFlag;
                         return this.objectFlagFieldSpecified;
                      }
                      break ;

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int myOffset = fieldId % 10;
            switch (myOffset) {
                  case    0: 
                      if (fieldId == (long)3145580) 
                      {
                            // Unboxing needs a boxed int exactly. A boxed long or short throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.flag = (int)fieldValue;
                         return ;
                      }
                      break;
                  case    1: 
                      if (fieldId == (long)360121) 
                      {
                            // The string cast accepts null, which stores null and marks fields as
                            // set.
                            this.fields = (string)fieldValue;
                         return ;
                      }
                      break;
                  case    6: 
                      if (fieldId == (long)9689706) 
                      {
                            this.objectName = (string)fieldValue;
                         return ;
                      }
                      break;
                  case    9: 
                      if (fieldId == (long)9461579) 
                      {
                            // Same unboxing rule as flag: only a boxed int is accepted.
                            this.objectFlag = (int)fieldValue;
                         return ;
                      }
                      break;

            }
            // Ids not matched by the four cases go to the base.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        { 
            int myOffset = fieldId % 10;
            switch (myOffset) { 
                default: 
                    break; 
            } 
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
        }



        /// <summary>
        /// There are no list fields, so this returns null for every id without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int myOffset = fieldId % 10;
            switch (myOffset) {
                default: 
                    break; 
            }
            return null;
        }


        /// <summary>
        /// There are no map fields, so this returns null for every id; getMapValueInstance below
        /// does the same.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int myOffset = fieldId % 10;
            switch (myOffset) {
                default: 
                    break ; 
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int myOffset = fieldId % 10;
            switch (myOffset) {
                default: 
                    break ; 
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property names; anything else goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
               case "flag": 
                   return 3145580;
               case "objectName": 
                   return 9689706;
               case "objectFlag": 
                   return 9461579;
               case "fields": 
                   return 360121;
                default: 
                   return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
             case 0:
               if (fieldId == (long)3145580) {
                   // Scalar fields carry int_ or string_, where object-valued fields in the other
                   // messages use class_. The fourth argument is false because none of these is a
                   // list.
                   return new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.int_, 3145580, false, false); 
               }
               break;
             case 1:
               if (fieldId == (long)360121) {
                   return new XmlManagedMsg.Fdef("fields", XmlManagedMsg.PrimitiveType.string_, 360121, false, false); 
               }
               break;
             case 6:
               if (fieldId == (long)9689706) {
                   return new XmlManagedMsg.Fdef("objectName", XmlManagedMsg.PrimitiveType.string_, 9689706, false, false); 
               }
               break;
             case 9:
               if (fieldId == (long)9461579) {
                   return new XmlManagedMsg.Fdef("objectFlag", XmlManagedMsg.PrimitiveType.int_, 9461579, false, false); 
               }
               break;
            }
            return base.getFieldDef(fieldId) ; 
        }
        public override List<XmlManagedMsg.Fdef> getAllFields() {
               // Base fields come first, then flag, objectName, objectFlag and fields in
               // declaration order, which differs from the last-digit order used in the switches.
               List<XmlManagedMsg.Fdef> Flds = base.getAllFields();
                Flds.Add(new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.int_, 3145580, false, false)); 
                Flds.Add(new XmlManagedMsg.Fdef("objectName", XmlManagedMsg.PrimitiveType.string_, 9689706, false, false)); 
                Flds.Add(new XmlManagedMsg.Fdef("objectFlag", XmlManagedMsg.PrimitiveType.int_, 9461579, false, false)); 
                Flds.Add(new XmlManagedMsg.Fdef("fields", XmlManagedMsg.PrimitiveType.string_, 360121, false, false)); 
               return Flds; 
        }


        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case    0: 
                    if (fieldId == (long)3145580) 
                    {   
                  	  // Scalar fields report only XmlAttributeAttribute and ProtoMember. Asking
                  	  // for XmlElementAttribute or LocaleMsgAttribute returns null below rather
                  	  // than going to the base.
                  	  switch (attributeName){
                	   case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                  	       return new System.Xml.Serialization.XmlAttributeAttribute();
                	   case XmlManagedMsg.AttributeEnum.ProtoMember: 
                  	       return new XmlManagedMsg.ProtoMember((long)3145580);
                	} 
                	 return null ; 
                   	} 
            break ;
                case    1: 
                    if (fieldId == (long)360121) 
                    {   
                  	  switch (attributeName){
                	   case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                  	       return new System.Xml.Serialization.XmlAttributeAttribute();
                	   case XmlManagedMsg.AttributeEnum.ProtoMember: 
                  	       return new XmlManagedMsg.ProtoMember((long)360121);
                	} 
                	 return null ; 
                   	} 
            break ;
                case    6: 
                    if (fieldId == (long)9689706) 
                    {   
                  	  switch (attributeName){
                	   case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                  	       return new System.Xml.Serialization.XmlAttributeAttribute();
                	   case XmlManagedMsg.AttributeEnum.ProtoMember: 
                  	       return new XmlManagedMsg.ProtoMember((long)9689706);
                	} 
                	 return null ; 
                   	} 
            break ;
                case    9: 
                    if (fieldId == (long)9461579) 
                    {   
                  	  switch (attributeName){
                	   case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                  	       return new System.Xml.Serialization.XmlAttributeAttribute();
                	   case XmlManagedMsg.AttributeEnum.ProtoMember: 
                  	       return new XmlManagedMsg.ProtoMember((long)9461579);
                	} 
                	 return null ; 
                   	} 
            break ;
            } 
            // Reached only for ids that none of the four cases claims.
            return base.getFieldAttribute(fieldId, attributeName) ; 
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum  attributeName)
        {
            // Answers with the same four attributes declared on the class; any other name yields
            // null, with no call to the base.
            switch (attributeName){
                   case XmlManagedMsg.AttributeEnum.ProtoContract: 
                              return  new XmlManagedMsg.ProtoContract(); 
                   case XmlManagedMsg.AttributeEnum.ProtoClass: 
                               return  new XmlManagedMsg.ProtoClass((long)519936948); 
                   case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                               return new System.SerializableAttribute();
                   case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                               return new System.Xml.Serialization.XmlRootAttribute("App_SfObjectFieldMap") {Namespace = "", IsNullable = false};
                     }
                     return null; 
        }
    }
}
