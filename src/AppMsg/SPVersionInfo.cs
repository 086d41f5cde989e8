/*
 * Holds five optional values, a string and four ints, all written as XML attributes and also
 * through the Proto attributes, with a per-value flag that the setter raises. Generic code reads
 * and writes the values by numeric id through getFieldValue and setFieldValue. It describes them
 * through getFieldDef, getAllFields and getFieldAttribute, and maps names to ids with
 * getNameToFieldId. The id switches go by id modulo 10 and then exact id, passing unknown ids or
 * names to ProcessingInfoBase. Here two pairs of ids share a case, so those cases test two ids in
 * turn. No field is a list, map or class, so the element, key and value factories return null
 * throughout.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg
{
    /// <summary>
    /// The root element is App_SPVersionInfo, with an empty namespace and IsNullable false.
    /// 511064841 is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(511064841)]
    [System.Xml.Serialization.XmlRootAttribute("App_SPVersionInfo", Namespace = "", IsNullable = false)]
    public class SPVersionInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Every value field is paired with a Specified flag that starts false. The property setter
        /// sets it true, even when the assigned value is null or 0.
        /// </summary>
        private string SPVersionInfoTextField;

        private bool SPVersionInfoTextFieldSpecified;

        private int hotfixField;

        private bool hotfixFieldSpecified;

        private int releaseField;

        private bool releaseFieldSpecified;

        private int SPField;

        private bool SPFieldSpecified;

        private int transactionIDField;

        private bool transactionIDFieldSpecified;

        /// <summary>
        /// Id 8865750 and hotfix's 13269160 both end in 0, so they share case 0 in every switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8865750)]
        public string SPVersionInfoText
        {
            get {
                return this.SPVersionInfoTextField;
            }
            set {
                this.SPVersionInfoTextField = value;
                this.SPVersionInfoTextFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning this property has no effect. The flag follows only SPVersionInfoText's setter.
        /// </summary>
        public bool isSPVersionInfoTextSet
        {
            get {
               return this.SPVersionInfoTextFieldSpecified;
            }
            set{}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13269160)]
        public int hotfix
        {
            get {
                return this.hotfixField;
            }
            set {
                this.hotfixField = value;
                this.hotfixFieldSpecified = true;
            }
        }
        public bool ishotfixSet
        {
            get {
               return this.hotfixFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Id 75783 and SP's 2653 both end in 3, so case 3 holds two comparisons.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(75783)]
        public int release
        {
            get {
                return this.releaseField;
            }
            set {
                this.releaseField = value;
                this.releaseFieldSpecified = true;
            }
        }
        public bool isreleaseSet
        {
            get {
               return this.releaseFieldSpecified;
            }
            set{}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2653)]
        public int SP
        {
            get {
                return this.SPField;
            }
            set {
                this.SPField = value;
                this.SPFieldSpecified = true;
            }
        }
        public bool isSPSet
        {
            get {
               return this.SPFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Id 12033145 is alone in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12033145)]
        public int transactionID
        {
            get {
                return this.transactionIDField;
            }
            set {
                this.transactionIDField = value;
                this.transactionIDFieldSpecified = true;
            }
        }
        public bool istransactionIDSet
        {
            get {
               return this.transactionIDFieldSpecified;
            }
            set{}
        }
        /// <summary>
        /// Returns the class name, the namespace and the same number as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SPVersionInfo","AppMsg",511064841);
        }
        /// <summary>
        /// For example, 2653 % 10 is 3, so case 3 first compares against 75783, fails, then matches
        /// 2653 and returns SP with its flag. An id ending in 3 that matches neither, such as 13,
        /// breaks out and goes to the base class. An unset field returns 0 or null alongside false,
        /// so the flag, not the value, shows whether it was assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch((fieldId%10)) {
                case 0: 
                    if(fieldId==8865750) {
                        fieldValue=this.SPVersionInfoText;
                        return this.SPVersionInfoTextFieldSpecified;
                    }
                    // A new field whose id ends in 0 needs its own exact test in this case.
                    // Otherwise it falls through to the base class.
                    if(fieldId==13269160) {
                        fieldValue=this.hotfix;
                        return this.hotfixFieldSpecified;
                    }
                    break;
                case 3: 
                    if(fieldId==75783) {
                        fieldValue=this.release;
                        return this.releaseFieldSpecified;
                    }
                    if(fieldId==2653) {
                        fieldValue=this.SP;
                        return this.SPFieldSpecified;
                    }
                    break;
                case 5: 
                    if(fieldId==12033145) {
                        fieldValue=this.transactionID;
                        return this.transactionIDFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        /// <summary>
        /// The int casts are unboxing conversions. Null throws NullReferenceException, and a boxed
        /// long or other type throws InvalidCastException. A null string is accepted and still
        /// marks SPVersionInfoText as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch((fieldId%10)) {
                case 0: 
                    if(fieldId==8865750) {
                        this.SPVersionInfoText=(string)fieldValue;
                        return ;
                    }
                    if(fieldId==13269160) {
                        this.hotfix=(int)fieldValue;
                        return ;
                    }
                    break;
                case 3: 
                    if(fieldId==75783) {
                        this.release=(int)fieldValue;
                        return ;
                    }
                    if(fieldId==2653) {
                        this.SP=(int)fieldValue;
                        return ;
                    }
                    break;
                case 5: 
                    if(fieldId==12033145) {
                        this.transactionID=(int)fieldValue;
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }
        /// <summary>
        /// With no map fields, every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch((fieldId%10)) {
                default: 
                    base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// None of the five fields is a list or map, so the three factory methods return null for
        /// any id without calling the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch((fieldId%10)) {
            default:
                return null;
            }
        }
        public override Object getMapKeyInstance(int fieldId) {
            switch((fieldId%10)) {
            default:
                return null;
            }
        }
        public override Object getMapValueInstance(int fieldId) {
            switch((fieldId%10)) {
            default:
                return null;
            }
        }
        /// <summary>
        /// Matching is exact and case-sensitive, and names not listed fall back to the base class.
        /// The ids must agree with the ProtoMember numbers on the properties.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                case "SPVersionInfoText":return 8865750;
                case "hotfix":return 13269160;
                case "release":return 75783;
                case "SP":return 2653;
                case "transactionID":return 12033145;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Uses the same two-level dispatch as getFieldValue, including the two ids tested in turn
        /// in cases 0 and 3. Both trailing Fdef arguments are false for all five fields here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch((fieldId%10)) {
            case 0:
                if(fieldId==8865750) {
                    return new Fdef("SPVersionInfoText",PrimitiveType.string_,8865750,false,false);
                }
                if(fieldId==13269160) {
                    return new Fdef("hotfix",PrimitiveType.int_,13269160,false,false);
                }
                break;
            case 3:
                if(fieldId==75783) {
                    return new Fdef("release",PrimitiveType.int_,75783,false,false);
                }
                if(fieldId==2653) {
                    return new Fdef("SP",PrimitiveType.int_,2653,false,false);
                }
                break;
            case 5:
                if(fieldId==12033145) {
                    return new Fdef("transactionID",PrimitiveType.int_,12033145,false,false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Inherited definitions come first, then this class's five in declaration order. Each
        /// entry must equal the one getFieldDef returns for that id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("SPVersionInfoText",PrimitiveType.string_,8865750,false,false));
            allFields.Add(new Fdef("hotfix",PrimitiveType.int_,13269160,false,false));
            allFields.Add(new Fdef("release",PrimitiveType.int_,75783,false,false));
            allFields.Add(new Fdef("SP",PrimitiveType.int_,2653,false,false));
            allFields.Add(new Fdef("transactionID",PrimitiveType.int_,12033145,false,false));
            return allFields;
        }
        /// <summary>
        /// For a known id, only ProtoMember and XmlAttributeAttribute are recognised, matching the
        /// property declarations. Other kinds return null without consulting the base class, while
        /// unknown ids are delegated to it.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch((fieldId%10)) {
            case 0:
                if(fieldId==8865750) {
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(8865750);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                if(fieldId==13269160) {
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13269160);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 3:
                if(fieldId==75783) {
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(75783);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                if(fieldId==2653) {
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(2653);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 5:
                if(fieldId==12033145) {
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12033145);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// Rebuilds the four class-level attributes. Any other kind gives null, and the base class
        /// is not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(511064841);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("App_SPVersionInfo"){Namespace="",IsNullable=false};
            }
            return null;
        }
    }
}
