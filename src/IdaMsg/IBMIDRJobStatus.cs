/*
 * Holds a job-status message with three optional fields: a backup job id string, a list of IdName
 * options and an integer stage number. Each field is paired with a public flag that its setter
 * raises, so callers can tell an assigned value from a default. Besides the serializer attributes
 * on the properties, the class exposes the same metadata through id-keyed overrides.
 * getNameToFieldId maps a name to its numeric id, and getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute dispatch on that id. Each dispatch switches on the id's last digit, then
 * compares the full id, and hands anything unmatched to ProcessingInfoBase.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Text.Json.Serialization;
using System.Text.Json;

namespace IdaMsg{
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(383127948)]
    [XmlRoot("Ida_IBMIDRJobStatus", Namespace="", IsNullable = false)]

    public class IBMIDRJobStatus : ProcessingInfoBase
    {


        private string backupJobIDField;

        /// <summary>
        /// Raised by the backupJobID setter even when null is assigned, and nothing in this class
        /// lowers it again. It is public and writable, so it can be reset directly without going
        /// through the setter.
        /// </summary>
        public bool backupJobIDFieldSpecified;

        private List<IdName> optionsField;

        public bool optionsFieldSpecified;


        private int stageNumberField;

        public bool stageNumberFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9669878)]
        public string backupJobID {
            get {
                return this.backupJobIDField;
            }
            set {
                this.backupJobIDField = value;
                backupJobIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning this property has no effect; change the flag through
        /// backupJobIDFieldSpecified instead.
        /// </summary>
        public bool isbackupJobIDSet {get {return backupJobIDFieldSpecified;} set {}}


        [System.Xml.Serialization.XmlElementAttribute("options", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("IdaMsg.IdName")]
        [ProtoMember(8816286)]

        public List<IdName> options {
            get {
                return this.optionsField;
            }
            // Assigning stores the caller's list reference, so later changes to that list show
            // through here. It marks options as set even when value is null.
            set {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }

        public bool isoptionsSet {get {return optionsFieldSpecified;} set {}}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1954791)]

        public int stageNumber
        {
            get {
                return this.stageNumberField;
            }
            set {

                this.stageNumberField = value;
                this.stageNumberFieldSpecified = true;
            }
        }


        public bool isstageNumberSet {get {return stageNumberFieldSpecified;} set {}}

        override public Cdef getClassDef()
        {
            return new Cdef("IBMIDRJobStatus", "IdaMsg", 383127948);
        }

        /// <summary>
        /// The last digit narrows the candidates before the exact comparison. For 8816286, 8816286
        /// % 10 is 6, so case 6 runs and matches. fieldValue receives the current value, and the
        /// return value is the field's specified flag.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue){
            switch(fieldId%10) {
                case 1:
                    if(fieldId == 1954791) {
                        fieldValue = stageNumber;
                        // An unset stageNumber still writes 0 into fieldValue; only the false
                        // return marks it as absent.
                        return stageNumberFieldSpecified;
                    }
                    break;
                case 6:
                    if(fieldId == 8816286) {
                        // A null list is reported as a new empty list with false, so this id never
                        // hands back null. That empty list is not stored back into the field.
                        if(options == null) {
                            fieldValue = (object) new List<IdName>();
                            return false;
                        }
                        fieldValue = options;
                        return optionsFieldSpecified;

                    }
                    break;
                case 8:
                    if(fieldId == 9669878) {
                        fieldValue = backupJobID;
                        return backupJobIDFieldSpecified;

                    }
                    break;
                }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        override public void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId%10) {
                case 1:
                    if(fieldId == 1954791) {
                        // The unboxing cast needs a boxed int: null throws NullReferenceException
                        // and any other boxed type throws InvalidCastException. Going through the
                        // property also raises stageNumberFieldSpecified.
                        this.stageNumber = (int) fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if(fieldId == 8816286) {
                        // The cast accepts null, which leaves options null but flagged as set.
                        this.options = (List<IdName>) fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if(fieldId == 9669878) {
                        this.backupJobID = (string) fieldValue;
                        return;
                    }
                    break;
                }
            base.setFieldValue(fieldId, fieldValue);
        }

        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
                }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// Only options holds elements, so this supplies a new IdName to fill for each list item.
        /// All other ids, inherited ones included, get null without consulting the base class.
        /// </summary>
        override public object getElementInstance(int fieldId){
            switch(fieldId%10) {
                case 6:
                    if(fieldId == 8816286) {
                        return new IdName();
                    }
                    break;
                }
            return null;
        }

        override public object getMapKeyInstance(int fieldId){
            switch(fieldId%10) {
                }
            return null;
        }

        override public object getMapValueInstance(int fieldId){
            switch(fieldId%10) {
                }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. The ids returned are the same ones used in the
        /// ProtoMember attributes and in the switches below.
        /// </summary>
        override public int getNameToFieldId(string fieldName){
            switch(fieldName) {
                 case "backupJobID": 
                     return 9669878;

                 case "options": 
                     return 8816286;

                 case "stageNumber": 
                     return 1954791;

                 default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        override public Fdef getFieldDef(int fieldId){
            switch(fieldId%10) {
                case 1:
                    if(fieldId == 1954791) {
                        return new Fdef("stageNumber", PrimitiveType.int_, 1954791, false, false);
                    }
                    break;
                case 6:
                    if(fieldId == 8816286) {
                        // The fourth argument is true only for options, the one list-valued field
                        // here; the scalar fields pass false.
                        return new Fdef("options", PrimitiveType.class_, 8816286, true, false);
                    }
                    break;
                case 8:
                    if(fieldId == 9669878) {
                        return new Fdef("backupJobID", PrimitiveType.string_, 9669878, false, false);
                    }
                    break;
                }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends to the list returned by the base call, so inherited fields come first. This
        /// class's fields follow in an order (stageNumber before options) that differs from
        /// getNameToFieldId.
        /// </summary>
        override public List<Fdef> getAllFields(){
            List<Fdef> flds = base.getAllFields();
            flds.Add(new Fdef("backupJobID", PrimitiveType.string_, 9669878, false, false));
            flds.Add(new Fdef("stageNumber", PrimitiveType.int_, 1954791, false, false));
            flds.Add(new Fdef("options", PrimitiveType.class_, 8816286, true, false));
            return flds;
        }
        

        /// <summary>
        /// For a matched id, an attribute the field does not carry returns null directly instead of
        /// reaching the base class. For example, asking 1954791 for ListAttribute returns null;
        /// only unmatched ids fall through to the base.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10) {
                case 1:
                    if(fieldId == 1954791) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(1954791);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if(fieldId == 8816286) {
                        switch(attributeName) {
                            case AttributeEnum.ListAttribute: return new ListAttribute("IdaMsg.IdName");
                            case AttributeEnum.ProtoMember: return new ProtoMember(8816286);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("options"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if(fieldId == 9669878) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(9669878);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class attributes never defer to the base class; anything other than the four listed
        /// yields null.
        /// </summary>
        override public System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();

                case AttributeEnum.ProtoClass: return new ProtoClass(383127948);

                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_IBMIDRJobStatus"){Namespace="", IsNullable=false};

                default: return null;
            }
        }

    }
}
