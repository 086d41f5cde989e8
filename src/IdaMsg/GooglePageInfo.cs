/*
 * Carries a page count and a list of page tokens on a ProcessingInfoBase message, with each value
 * readable and writable both through its property and through a numeric field id. Every property
 * setter raises a public flag, and getFieldValue reports that flag so callers can tell assigned
 * values from defaults. Dispatch branches on fieldId % 10 and then on the exact id, and anything
 * that does not match is left to the base class. The token list is the only field held by
 * reference, so getFieldValue substitutes an empty list when it is null.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Xml;
using System.Xml.Serialization;

namespace IdaMsg
{
    [Serializable()]
    [ProtoContract]
    [ProtoClass(375955798L)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GooglePageInfo", Namespace= "", IsNullable = false)]
    public class GooglePageInfo :  ProcessingInfoBase
    {
        private long countField;

        public bool countFieldSpecified;

        /// <summary>
        /// Stays null until a list is assigned; nothing in this class creates one.
        /// </summary>
        private List<string> allPageTokensField;

        public bool allPageTokensFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10965263L)]
        public long count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
                countFieldSpecified= true;
            }
        }
        public bool iscountSet {
            get {
                return this.countFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// XmlElement on a list makes XmlSerializer write one allPageTokens element per string,
        /// with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("allPageTokens", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [ProtoMember(519562L)]
        public List<string> allPageTokens {
            get {
                return this.allPageTokensField;
            }
            // Assigning null still sets the flag to true, but getFieldValue checks for null first
            // and then reports the field as unset.
            set {
                this.allPageTokensField = value;
                allPageTokensFieldSpecified= true;
            }
        }
        public bool isallPageTokensSet {
            get {
                return this.allPageTokensFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Creates a Cdef whose id matches the ProtoClass attribute, 375955798.
        /// </summary>
        public override Cdef getClassDef() {
           Cdef r = new Cdef("GooglePageInfo", "IdaMsg", 375955798);
           return r;
        }

        /// <summary>
        /// Example: 519562 % 10 is 2 and 10965263 % 10 is 3, so each id reaches its own branch. Any
        /// other id goes to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId %10){
                case 2:
                    switch(fieldId) {
                        case 519562:
                            // A null list yields a fresh empty list and false. That list is not
                            // stored in the field, so adding to it leaves the message unchanged.
                            if (allPageTokens == null) {
                                fieldValue = new List<String>();
                                return false;
                            }
                            fieldValue = allPageTokens;
                            return allPageTokensFieldSpecified;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 10965263:
                            fieldValue = count;
                            return countFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId %10) {
                case 2:
                    switch(fieldId) {
                        case 519562:
                            // The cast keeps a reference to the caller's list and does not copy
                            // it, so later changes to that list show up in this message. Passing a
                            // non-list object throws.
                            this.allPageTokens = (List<string>)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 10965263:
                            // fieldValue must be a boxed long; a boxed int or a null throws when
                            // unboxed.
                            this.count = (long )fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }  

        /// <summary>
        /// This class has no map fields, so the call always goes on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId %10) {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, and so do getMapKeyInstance
        /// and getMapValueInstance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId %10) {
                default: break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId %10) {
                default: break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId %10) {
                default: break;
            }
            return null;
        }
        
        /// <summary>
        /// The names are matched case-sensitively; an unknown name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string  fieldName) {
            switch (fieldName) {
                case "count": return 10965263;
                case "allPageTokens": return 519562;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth Fdef argument is true only for allPageTokens, the one list field here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId %10){
                case 2:
                    switch(fieldId) {
                        case 519562:
                            return new Fdef("allPageTokens", PrimitiveType.string_, 519562, true, false);
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 10965263:
                            return new Fdef("count", PrimitiveType.long_, 10965263, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class's fields come first, then count and then allPageTokens.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> r = base.getAllFields();
            r.Add(new Fdef("count", PrimitiveType.long_, 10965263, false, false));
            r.Add(new Fdef("allPageTokens", PrimitiveType.string_, 519562, true, false));
            return r;
        }
        
        /// <summary>
        /// For allPageTokens this rebuilds the XmlElement attribute with its element name and
        /// unqualified form, along with the List attribute. For a known id, any other attribute
        /// kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId %10){
                case 2:
                    switch(fieldId) {
                        case 519562:
                            switch(attributeName){
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember (519562L);
                                case AttributeEnum.XmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute("allPageTokens"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttribute: 
                                    return new ListAttribute ("String");
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 10965263:
                            switch(attributeName){
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember (10965263L);
                                case AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recognizes only the four attributes declared on this class; anything else returns null.
        /// </summary>
        public override Attribute  getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(375955798L);
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute ("Ida_GooglePageInfo"){Namespace= "", IsNullable = false};
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
            }
            return null;
        }
    }
}
