/*
 * Holds a laptop's offline state: an offline flag, two day counts and the entity whose offline
 * settings apply. It exposes these as properties and also through id-based overrides that read,
 * write and describe each field. Every property setter also raises a private Specified flag, which
 * getFieldValue returns, so generic code can separate unassigned fields from assigned zeros or
 * false. Dispatch picks a bucket by the id's last decimal digit, then matches the exact id, and
 * sends unmatched ids to ProcessingInfoBase.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    #region LaptopOfflineInfo
    /// <summary>
    /// ProtoClass 514319063 and the root name App_LaptopOfflineInfo are repeated in getClassDef and
    /// getClassAttribute and must stay in step with them.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute( "App_LaptopOfflineInfo", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass( 514319063 )]
    public class LaptopOfflineInfo : ProcessingInfoBase
    {
        #region Fields
        /// <summary>
        /// Both day counts default to 0, so only their Specified flags tell an unassigned count
        /// from an assigned 0.
        /// </summary>
        private int numOfDaysLeftToDeleteField;
        private bool numOfDaysLeftToDeleteFieldSpecified;
        private CvEntitiesMsg.GenericEntity entityOfOfflineSettingField;
        private bool entityOfOfflineSettingFieldSpecified;
        private int numOfDaysLeftToRetireField;
        private bool numOfDaysLeftToRetireFieldSpecified;
        /// <summary>
        /// Assigning false still raises isOfflineFieldSpecified; isisOfflineSet reads that flag,
        /// not the offline value.
        /// </summary>
        private bool isOfflineField;
        private bool isOfflineFieldSpecified;
        #endregion

        #region Constructors
        public LaptopOfflineInfo() { }
        #endregion

        #region Properties
        [XmlManagedMsg.ProtoMember( 4232513 )]
        #region numOfDaysLeftToDelete
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int numOfDaysLeftToDelete
        {
            get { return this.numOfDaysLeftToDeleteField; }
            set { this.numOfDaysLeftToDeleteField= value; this.numOfDaysLeftToDeleteFieldSpecified=true; }
        }
        public bool isnumOfDaysLeftToDeleteSet { get { return this.numOfDaysLeftToDeleteFieldSpecified;} set { } }

        #endregion

        /// <summary>
        /// The only field here with Text and LocaleMsg attributes, and getFieldAttribute returns
        /// both for its id.
        /// </summary>
        [XmlManagedMsg.ProtoMember( 6691495 )]
        #region entityOfOfflineSetting
        [XmlManagedMsg.Text(text="Applying Retire Offline Settings From")]
        [System.Xml.Serialization.XmlElementAttribute( Form= System.Xml.Schema.XmlSchemaForm.Unqualified )]
        [XmlManagedMsg.LocaleMsg( messageId=36318597 )]
        public CvEntitiesMsg.GenericEntity entityOfOfflineSetting
        {
            get { return this.entityOfOfflineSettingField; }
            // A null assignment also raises the flag; getFieldValue then still reports the field
            // as not set.
            set { this.entityOfOfflineSettingField= value; this.entityOfOfflineSettingFieldSpecified=true; }
        }

        public bool isentityOfOfflineSettingSet { get { return this.entityOfOfflineSettingFieldSpecified;} set { } }
        #endregion

        [XmlManagedMsg.ProtoMember( 2629553 )]
        #region numOfDaysLeftToRetire
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int numOfDaysLeftToRetire
        {
            get { return this.numOfDaysLeftToRetireField; }
            set { this.numOfDaysLeftToRetireField= value; this.numOfDaysLeftToRetireFieldSpecified=true; }
        }
        public bool isnumOfDaysLeftToRetireSet { get { return this.numOfDaysLeftToRetireFieldSpecified;} set { } }

        #endregion

        [XmlManagedMsg.ProtoMember( 2315609 )]
        #region isOffline
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isOffline
        {
            get { return this.isOfflineField; }
            set { this.isOfflineField= value; this.isOfflineFieldSpecified=true; }
        }
        public bool isisOfflineSet { get { return this.isOfflineFieldSpecified;} set { } }

        #endregion


        #endregion

        #region Methods

        public override Cdef getClassDef()
        {
            return new Cdef( "LaptopOfflineInfo", "AppMsg", 514319063);
        }

        /// <summary>
        /// Fills fieldValue and returns the field's Specified flag. Both day counts end in 3
        /// (4232513 and 2629553), so they share the case 3 bucket and are separated by the inner
        /// switch. The ints and the bool are boxed into fieldValue.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 3:
                    switch (fieldId)
                    {
                        case 4232513: { fieldValue = this.numOfDaysLeftToDelete; return this.numOfDaysLeftToDeleteFieldSpecified;}
                        case 2629553: { fieldValue = this.numOfDaysLeftToRetire; return this.numOfDaysLeftToRetireFieldSpecified;}
                        default: break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        // A missing entity is replaced by a new empty GenericEntity with a false
                        // result, so callers always get an object; the stored field stays null.
                        case 6691495: { if(this.entityOfOfflineSetting == null) { fieldValue = new CvEntitiesMsg.GenericEntity(); return false;} else { fieldValue = this.entityOfOfflineSetting; return this.entityOfOfflineSettingFieldSpecified;}}
                        default: break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 2315609: { fieldValue = this.isOffline; return this.isOfflineFieldSpecified;}
                        default: break;
                    }
                    break;
                default: break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes each write through its property so the Specified flag is raised. Unboxing a null
        /// into Int32 or Boolean throws NullReferenceException, and a boxed long given for a day
        /// count throws InvalidCastException, because unboxing needs the exact type.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 3:
                    switch (fieldId)
                    {
                        case 4232513: {this.numOfDaysLeftToDelete = (System.Int32)fieldValue; return;}
                        case 2629553: {this.numOfDaysLeftToRetire = (System.Int32)fieldValue; return;}
                        default: break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 6691495: {this.entityOfOfflineSetting = (CvEntitiesMsg.GenericEntity)fieldValue; return;}
                        default: break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 2315609: {this.isOffline = (System.Boolean)fieldValue; return;}
                        default: break;
                    }
                    break;
                default: break;
            }
            // Ids outside this class's four fields, including base class ids, are handled by the
            // base setter.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields exist, so null is returned for any id; this and the two map instance
        /// methods below never call the base class.
        /// </summary>
        public override Object getElementInstance (int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        public override Object getMapKeyInstance (int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        public override Object getMapValueInstance (int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// An exact, case-sensitive name match returns the same ids used in the ProtoMember
        /// attributes.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName)
            {
                case "numOfDaysLeftToDelete": return 4232513;
                case "entityOfOfflineSetting": return 6691495;
                case "numOfDaysLeftToRetire": return 2629553;
                case "isOffline": return 2315609;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }


        /// <summary>
        /// The type tags follow the property types: int_ for the day counts, class_ for the entity
        /// and boolean_ for isOffline. Unknown ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 4232513: return new Fdef( "numOfDaysLeftToDelete", PrimitiveType.int_, 4232513, false,false);
                        case 2629553: return new Fdef( "numOfDaysLeftToRetire", PrimitiveType.int_, 2629553, false,false);
                        default: break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 6691495: return new Fdef( "entityOfOfflineSetting", PrimitiveType.class_, 6691495, false,false);
                        default: break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 2315609: return new Fdef( "isOffline", PrimitiveType.boolean_, 2315609, false,false);
                        default: break;
                    }
                    break;
                default: break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds this class's four definitions after the base list, with the entity last rather than
        /// in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var fl = base.getAllFields();
            fl.Add( new Fdef( "numOfDaysLeftToDelete", PrimitiveType.int_, 4232513, false, false));
            fl.Add( new Fdef( "numOfDaysLeftToRetire", PrimitiveType.int_, 2629553, false, false));
            fl.Add( new Fdef( "isOffline", PrimitiveType.boolean_, 2315609, false, false));
            fl.Add( new Fdef( "entityOfOfflineSetting", PrimitiveType.class_, 6691495, false, false));
            return fl;
        }

        /// <summary>
        /// For a known id, returns a new copy of the matching declared attribute, or null for a
        /// kind that field lacks; for example, isOffline with TextAttribute returns null. Only ids
        /// this class does not own reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 3:
                    switch (fieldId)
                    {
                        case 4232513:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember : { return new ProtoMember( 4232513 );}
                                case AttributeEnum.XmlAttributeAttribute : { return new System.Xml.Serialization.XmlAttributeAttribute() ;}
                                default: break;
                            }
                            return null;
                        }
                        case 2629553:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember : { return new ProtoMember( 2629553 );}
                                case AttributeEnum.XmlAttributeAttribute : { return new System.Xml.Serialization.XmlAttributeAttribute() ;}
                                default: break;
                            }
                            return null;
                        }
                        default: break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 6691495:
                        {
                            switch(attributeName)
                            {
                                // The text literal duplicates the Text attribute on
                                // entityOfOfflineSetting and has to be edited together with it.
                                case AttributeEnum.TextAttribute : { return new TextAttribute() {text="Applying Retire Offline Settings From"} ;}
                                case AttributeEnum.XmlElementAttribute : { return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;}
                                case AttributeEnum.LocaleMsgAttribute : { return new LocaleMsgAttribute() {messageId=36318597} ;}
                                case AttributeEnum.ProtoMember : { return new ProtoMember( 6691495 );}
                                default: break;
                            }
                            return null;
                        }
                        default: break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 2315609:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember : { return new ProtoMember( 2315609 );}
                                case AttributeEnum.XmlAttributeAttribute : { return new System.Xml.Serialization.XmlAttributeAttribute() ;}
                                default: break;
                            }
                            return null;
                        }
                        default: break;
                    }
                    break;
                default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes declared on the class; any other kind returns null without
        /// consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract : { return new ProtoContract() ;}
                case AttributeEnum.ProtoClass : { return new ProtoClass(514319063);}
                case AttributeEnum.SerializableAttribute : { return new System.SerializableAttribute() ;}
                case AttributeEnum.XmlRootAttribute : { return new System.Xml.Serialization.XmlRootAttribute("App_LaptopOfflineInfo") {Namespace="", IsNullable=false} ;}
                default: break;
            }
            return null;
        }

        #endregion
    }
    #endregion
}
