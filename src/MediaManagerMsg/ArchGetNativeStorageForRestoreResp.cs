/*
 * Defines ArchGetNativeStorageForRestoreResp, a message object with two optional fields: a list of
 * MountPathInfoForNativeJob entries and a QErrorMsg. Setting either property marks a public
 * Specified flag. The ProcessingInfoBase overrides give id-based access to the same fields,
 * describe them and rebuild their XmlSerializer and proto attributes, passing unknown ids to the
 * base class. The list element type is the class in MountPathInfoForNativeJob.cs, which
 * getElementInstance creates on demand.
 */
namespace MediaManagerMsg
{

    using System;
    using System.Xml.Serialization;
        

    /// <summary>
    /// The class id 179572569 is repeated in getClassDef and getClassAttribute and is kept equal in
    /// all three places, along with the XmlRoot name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchGetNativeStorageForRestoreResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(179572569)]
    [System.Serializable()]
    public  class ArchGetNativeStorageForRestoreResp : global::ProcessingInfoBase
    {

        private System.Collections.Generic.List<MediaManagerMsg.MountPathInfoForNativeJob> mountPathInfoField;

        /// <summary>
        /// The mountPathInfo setter sets this to true. Only a direct write here can set it back to
        /// false.
        /// </summary>
        public bool mountPathInfoFieldSpecified;

        private MediaManagerMsg.QErrorMsg errorField;

        /// <summary>
        /// Follows the same rule for the error field: set by its setter, cleared only by direct
        /// assignment.
        /// </summary>
        public bool errorFieldSpecified;

        /// <summary>
        /// The list is written as repeated mountPathInfo elements, one per entry, with
        /// ListAttribute naming the element type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mountPathInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MediaManagerMsg.MountPathInfoForNativeJob")]
        [XmlManagedMsg.ProtoMember(5249452)]
        public System.Collections.Generic.List<MediaManagerMsg.MountPathInfoForNativeJob> mountPathInfo
        {
            get
            {
                return this.mountPathInfoField;
            }
            set
            {
                // Any assignment sets the flag, null included. Changing the contents of the list
                // the getter returns does not.
                this.mountPathInfoField = value;
                this.mountPathInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning to this property has no effect. The same holds for
        /// iserrorSet.
        /// </summary>
        public  bool ismountPathInfoSet
        {
            get
            {
                return this.mountPathInfoFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public MediaManagerMsg.QErrorMsg error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public  bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }
        
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ArchGetNativeStorageForRestoreResp", "MediaManagerMsg",
                    179572569);
        }

        /// <summary>
        /// Routes by fieldId % 10 and then by exact id: 5249452 ends in 2, and 12898824 ends in 4.
        /// A null field yields a new empty List or QErrorMsg with false, regardless of the flag,
        /// and a present field returns its flag. Negative ids give a negative remainder, match no
        /// case and go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 2:
                switch ((int) fieldId)
                    {
                    case 5249452:
                        if (this.mountPathInfo != null)
                        {
                            fieldValue = this.mountPathInfo;
                        }
                        else
                        {
                            fieldValue = new System.Collections.Generic.List<MountPathInfoForNativeJob>();
                            return false;
                        }
                        return this.mountPathInfoFieldSpecified;
                    }
                    break;
                case 4:
                switch ((int) fieldId)
                    {
                    case 12898824:
                        if (this.error != null)
                        {
                            fieldValue = this.error;
                        }
                        else
                        {
                            fieldValue = new MediaManagerMsg.QErrorMsg();
                            return false;
                        }
                        return this.errorFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts and assigns through the properties, so the Specified flag is set too, even for
        /// null. A value of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 2:
                switch ((int) fieldId)
                    {
                    case 5249452:
                        this.mountPathInfo = (System.Collections.Generic.List<MountPathInfoForNativeJob>) fieldValue;
                        return;
                    }
                    break;
                case 4:
                switch ((int) fieldId)
                    {
                    case 12898824:
                        this.error = (MediaManagerMsg.QErrorMsg) fieldValue;
                        return;
                    }
                    break;
            }
            // Unmatched ids, including inherited fields, are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields here, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent,
                Object fieldValueContent)
        {
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new MountPathInfoForNativeJob for the one list field. Other ids get null
        /// without consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 2:
                switch ((int) fieldId)
                    {
                    case 5249452:
                        return new MediaManagerMsg.MountPathInfoForNativeJob();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// This factory and getMapValueInstance return null for any id, as this class has no map
        /// fields.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps property names to ids; for example, "error" gives 12898824. Other names are
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "mountPathInfo":
                    return 5249452;
                case "error":
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth Fdef argument is true only for mountPathInfo, the list field. The same two
        /// definitions are built again in getAllFields and must stay identical.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 2:
                switch ((int) fieldId)
                    {
                    case 5249452:
                        return new XmlManagedMsg.Fdef("mountPathInfo", XmlManagedMsg.PrimitiveType.class_,
                                5249452, true, false);
                    }
                    break;
                case 4:
                switch ((int) fieldId)
                    {
                    case 12898824:
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_,
                                12898824, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited field definitions come first, followed by this class's two, in declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retFieldDefs = base.getAllFields();
            retFieldDefs.Add(new XmlManagedMsg.Fdef("mountPathInfo", XmlManagedMsg.PrimitiveType.class_, 
                            5249452, true, false));
            retFieldDefs.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 
                            12898824, false, false));
            return retFieldDefs;
        }

        /// <summary>
        /// Returns the attribute of the requested kind that the property declares, or null if it
        /// has none of that kind. For example, error has no ListAttribute, so asking for one gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 2:
                switch ((int) fieldId)
                    {
                    case 5249452:
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("MediaManagerMsg.MountPathInfoForNativeJob");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5249452);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("mountPathInfo") {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 4:
                switch ((int) fieldId)
                    {
                    case 12898824:
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12898824);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes declared above. Other kinds yield null without
        /// asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(179572569);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchGetNativeStorageForRestoreResp") {
                                Namespace="", IsNullable=false};
            }
            return null;
        }
    }

}
