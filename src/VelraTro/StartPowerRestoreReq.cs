/*
 * Holds a request message with a site mode, a recall flag, a list of StartPowerRestoreReqData
 * items and a NameValueMaps of extra input, each paired with a flag that its property setter turns
 * on. The class also answers lookups by numeric field id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute first bucket the id by its last decimal digit (id % 10), then
 * match the exact id, and hand ids they don't recognise to ProcessingInfoBase. Each field's id
 * appears in its ProtoMember attribute and again in getNameToFieldId, getFieldDef, getAllFields
 * and getFieldAttribute, so a changed id must be changed in all those places.
 */
namespace VelraTro {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;

    using XmlManagedMsg;
    using VelraTro;
    using AppMsg;


    [ProtoContract]
    [ProtoClass(16779229)]
    [System.SerializableAttribute()]
    [XmlRoot("LorroTro_StartPowerRestoreReq", Namespace = "", IsNullable = false)]
    public class StartPowerRestoreReq: ProcessingInfoBase {
    
        /// <summary>
        /// Backing store for siteMode. Its companion flag below records whether a value was
        /// assigned, because the default value held here looks the same whether or not the setter
        /// ever ran.
        /// </summary>
        private Mode siteModeField;

        /// <summary>
        /// Turned on by the siteMode setter and read by issiteModeSet and getFieldValue. Nothing in
        /// this class turns it off. Being public, it can also be written directly, which bypasses
        /// the setter.
        /// </summary>
        public bool siteModeFieldSpecified;
    
        private bool useRecallBasedRestoreField;
    
        public bool useRecallBasedRestoreFieldSpecified;
    
        private List<StartPowerRestoreReqData> startPowerRestoreReqDataField;
    
        public bool startPowerRestoreReqDataFieldSpecified;
    
        private NameValueMaps additionalInputField;

        public bool additionalInputFieldSpecified;
    
        /// <summary>
        /// The declared default Mode.None is repeated in getFieldAttribute for
        /// DefaultValueAttribute, so changing one needs the other changed to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=Mode.None)]
        [ProtoMember(3903882)]
        [LocaleMsg(messageId=1962934831)]
        public Mode siteMode {
            get {
            return this.siteModeField;
            }
            // Marks the field specified on every assignment, even when the value equals the
            // default, so getFieldValue then reports true for it.
            set {
            this.siteModeField = value;
            this.siteModeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of siteModeFieldSpecified. The empty setter discards any assignment, so
        /// setting this property to false does not unset the field.
        /// </summary>
        public bool issiteModeSet {
            get { return this.siteModeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(122611)]
        public bool useRecallBasedRestore {
            get {
            return this.useRecallBasedRestoreField;
            }
            // Same rule as siteMode: assigning false still counts as set, so an explicit false and
            // a never-assigned field can only be told apart through the flag.
            set {
            this.useRecallBasedRestoreField = value;
            this.useRecallBasedRestoreFieldSpecified = true;
            }
        }
        
        public bool isuseRecallBasedRestoreSet {
            get { return this.useRecallBasedRestoreFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Serialized as repeated startPowerRestoreReqData elements. The ListAttribute names the
        /// item type, which getElementInstance creates for this field's id when a reader needs a
        /// blank item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("startPowerRestoreReqData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12993437)]
        [List("VelraTro.StartPowerRestoreReqData")]
        [LocaleMsg(messageId=1962934830)]
        public List<StartPowerRestoreReqData> startPowerRestoreReqData {
            get {
            return this.startPowerRestoreReqDataField;
            }
            // Assigning null still turns the flag on. getFieldValue nevertheless reports the field
            // as unset, because it checks for null before looking at the flag.
            set {
            this.startPowerRestoreReqDataField = value;
            this.startPowerRestoreReqDataFieldSpecified = true;
            }
        }
        
        public bool isstartPowerRestoreReqDataSet {
            get { return this.startPowerRestoreReqDataFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12546019)]
        public NameValueMaps additionalInput {
            get {
            return this.additionalInputField;
            }
            // Same pattern as the list: a null assignment marks the field specified, but
            // getFieldValue still answers false for it.
            set {
            this.additionalInputField = value;
            this.additionalInputFieldSpecified = true;
            }
        }
        
        public bool isadditionalInputSet {
            get { return this.additionalInputFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The number passed here is the same one given to ProtoClass on the class declaration and
        /// in getClassAttribute, so the three must stay equal.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("StartPowerRestoreReq", "VelraTro", 16779229); 
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns whether it counts as set. For
        /// example, 3903882 % 10 is 2, so that id lands in case 2 and matches. An id such as
        /// 3903872 also lands in case 2 but matches nothing there, breaks out and goes to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 122611: 
                            fieldValue = this.useRecallBasedRestore;
                            return this.useRecallBasedRestoreFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 3903882: 
                            fieldValue = this.siteMode;
                            return this.siteModeFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12993437: 
                            // A null list gives the caller a fresh empty list with a false result,
                            // so the caller never receives null. That list is not stored back, so
                            // adding items to it leaves this message unchanged.
                            if (this.startPowerRestoreReqData == null)
                            {
                                fieldValue = new List<StartPowerRestoreReqData>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.startPowerRestoreReqData;
                                return this.startPowerRestoreReqDataFieldSpecified;
                            }

                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 12546019: 
                            // Same null handling for additionalInput: the caller gets a new,
                            // unstored NameValueMaps and false.
                            if (this.additionalInput == null)
                            {
                                fieldValue = new NameValueMaps();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.additionalInput;
                                return this.additionalInputFieldSpecified;
                            }

                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each matched id also turns on its Specified flag.
        /// Each cast needs the boxed value to be of the field's own type; a null for
        /// useRecallBasedRestore or siteMode throws NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 122611: 
                            this.useRecallBasedRestore = (bool)fieldValue;
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 3903882: 
                            this.siteMode = (Mode)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12993437: 
                            // A null here is accepted and marks the list specified. The next
                            // getFieldValue for 12993437 still returns an empty list and false.
                            this.startPowerRestoreReqData = (List<StartPowerRestoreReqData>)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 12546019: 
                            this.additionalInput = (NameValueMaps)fieldValue;
                            return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so the empty switch matches nothing and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new blank item for the list field (12993437 % 10 is 7) so a reader can fill
        /// it in. Any other id returns null here without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 12993437: 
                            return new StartPowerRestoreReqData();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// With no map fields, this returns null for any id without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }


        /// <summary>
        /// Same as getMapKeyInstance: no map fields, so null for every id and no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }


        /// <summary>
        /// Maps the property names to the ids used throughout this class. Names not listed here,
        /// including the is...Set properties, go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "siteMode": return 3903882;
                case "useRecallBasedRestore": return 122611;
                case "startPowerRestoreReqData": return 12993437;
                case "additionalInput": return 12546019;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The Fdef arguments here must stay identical to those in getAllFields for the same field,
        /// since both describe the same four fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 122611: return new Fdef("useRecallBasedRestore", PrimitiveType.boolean_, 122611, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 3903882: return new Fdef("siteMode", PrimitiveType.enum_, 3903882, false, true);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12993437: return new Fdef("startPowerRestoreReqData", PrimitiveType.class_, 12993437, true, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 12546019: return new Fdef("additionalInput", PrimitiveType.class_, 12546019, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Starts from the base class's list and appends this class's four fields in declaration
        /// order, which differs from the digit-bucket order the switches use.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flds = base.getAllFields();
            flds.Add(new Fdef("siteMode", PrimitiveType.enum_, 3903882, false, true));
            flds.Add(new Fdef("useRecallBasedRestore", PrimitiveType.boolean_, 122611, false, false));
            flds.Add(new Fdef("startPowerRestoreReqData", PrimitiveType.class_, 12993437, true, false));
            flds.Add(new Fdef("additionalInput", PrimitiveType.class_, 12546019, false, false));
            return flds;
        }


        /// <summary>
        /// Returns new instances of the serialization attributes each field carries. For a known
        /// id, an attribute kind the field lacks gives null without falling back to the base. An id
        /// not listed does fall back.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
           switch (fieldId % 10)
           {
                case 1:
                    switch (fieldId)
                    {
                        case 122611:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(122611);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 3903882:
                            switch (attributeName)
                            {
                                case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = Mode.None };
                                case AttributeEnum.ProtoMember: return new ProtoMember(3903882);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12993437:
                            switch (attributeName)
                            {
                                case AttributeEnum.ListAttribute: return new ListAttribute("VelraTro.StartPowerRestoreReqData");
                                case AttributeEnum.ProtoMember: return new ProtoMember(12993437);
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("startPowerRestoreReqData") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 12546019:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(12546019);
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
           }

           return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) 
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(16779229);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("LorroTro_StartPowerRestoreReq") { Namespace = "", IsNullable = false };
            }

            return null; 
        }


    }
}
