/*
 * Holds a response made of a single list of DatabaseInstanceInfo items, exposed both as a typed
 * property and through the id-based accessors. Id 3455193 is the only id handled locally; every
 * other id goes to ProcessingInfoBase. getElementInstance supplies new, empty DatabaseInstanceInfo
 * objects for this list, and getFieldAttribute returns a ListAttribute naming the element type.
 */
using XmlManagedMsg;

namespace AppMsg
{
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetProtectedDBCloudItemsResp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(505046577)]
    public class GetProtectedDBCloudItemsResp : ProcessingInfoBase
    {
        /// <summary>
        /// The property stores and returns this reference as is, so later changes made through the
        /// caller's list are visible here. The flag records assignment only and says nothing about
        /// whether the list holds any items.
        /// </summary>
        private System.Collections.Generic.List<DatabaseInstanceInfo> protectedCloudItemsField;

        private bool protectedCloudItemsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("protectedCloudItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.DatabaseInstanceInfo")]
        [ProtoMember(3455193L)]
        public System.Collections.Generic.List<DatabaseInstanceInfo> protectedCloudItems
        {
            get
            {
                return this.protectedCloudItemsField;
            }
            // Assigning null still marks the field as set, so a set field may hold null, an empty
            // list or a filled one.
            set
            {
                this.protectedCloudItemsField = value;
                this.protectedCloudItemsFieldSpecified = true;
            }
        }
        
        public bool isprotectedCloudItemsSet
        {
            get
            {
                return this.protectedCloudItemsFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetProtectedDBCloudItemsResp", "AppMsg", 505046577);
        }
        
        /// <summary>
        /// 3455193 % 10 is 3, so only case 3 is examined. A null list gives a new empty list and
        /// false, even after null was assigned on purpose; that list is not stored, so items added
        /// to it are lost. A non-null list is returned by reference along with its assigned flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 3455193))
                    {
                        if ((this.protectedCloudItems == null))
                        {
                            fieldValue = new System.Collections.Generic.List<DatabaseInstanceInfo>();
                            return false;
                        }
                        fieldValue = this.protectedCloudItems;
                        return this.protectedCloudItemsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The cast requires a List&lt;DatabaseInstanceInfo&gt;, and any other list type throws
        /// InvalidCastException. null passes the cast and is stored through the setter, which still
        /// raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 3455193))
                    {
                        this.protectedCloudItems = ((System.Collections.Generic.List<DatabaseInstanceInfo>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new, empty DatabaseInstanceInfo for the list field. Any other id ending in 3
        /// returns null from inside the case, and every other id returns null after the switch, so
        /// the base class is never consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 3455193))
                    {
                        return new DatabaseInstanceInfo();
                    }
                    return null;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "protectedCloudItems":
                    return 3455193;
            }

            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The fourth argument is true here; the entry added in getAllFields must match this
        /// definition exactly.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 3455193))
                    {
                        return new XmlManagedMsg.Fdef("protectedCloudItems", PrimitiveType.class_, 3455193u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> temp = base.getAllFields();
            temp.Add(new Fdef("protectedCloudItems", PrimitiveType.class_, 3455193u, true, false));
            return temp;
        }
        
        /// <summary>
        /// For id 3455193 three kinds are answered: ProtoMember; XmlElementAttribute with the
        /// explicit element name and Unqualified form; and ListAttribute naming the element type by
        /// its full name. Other kinds give null, and other ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 3455193))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(3455193L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("protectedCloudItems") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.DatabaseInstanceInfo");
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns fresh copies of the four attributes declared on the class. Unlike the request
        /// class, no stored procedure attribute is offered, so that kind and any other unlisted
        /// kind give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(505046577L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetProtectedDBCloudItemsResp") {
                        Namespace = "",
                        IsNullable = false};
            }
            return null;
        }
    }
}
