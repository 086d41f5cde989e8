/*
 * Wraps a single list of CvEventUser entries as a serializable message, exposing it through an
 * attributed property and through the id-keyed overrides of ProcessingInfoBase. The property
 * setter raises usersFieldSpecified, which getFieldValue reports back. getElementInstance supplies
 * a new CvEventUser for filling the list one element at a time. Only id 10915336 is handled here.
 * Every other id goes to the base class, or yields null in the methods that make no base call.
 */
namespace DM2ContentIndexingMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass((uint)249119873)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvEventUsers", Namespace="", IsNullable=false)]
    public class CvEventUsers: ProcessingInfoBase {
        private List<CvEventUser> usersField;

        /// <summary>
        /// True after any assignment to users, including null or an empty list. It does not depend
        /// on what the list contains.
        /// </summary>
        public bool usersFieldSpecified;

        /// <summary>
        /// With XmlElementAttribute on a list, each item is written as its own repeated users
        /// element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DM2ContentIndexingMsg.CvEventUser")]
        [LocaleMsg(messageId = 2013268628)]
        [ProtoMember(10915336)]
        public List<CvEventUser> users
        {
            get
            {
                return this.usersField;
            }
            set
            {
                this.usersField = value;
                usersFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter means assignments to this property have no effect.
        /// </summary>
        public bool isusersSet
        {
            get
            {
                return usersFieldSpecified;
            }
            set
            {
            }
        }

        
        
        public override Cdef getClassDef() {
            Cdef cd = new Cdef("CvEventUsers", "DM2ContentIndexingMsg", 249119873 );
            return cd;
        }
        
        /// <summary>
        /// 10915336 % 10 = 6, so only ids ending in 6 reach the full comparison. A null list yields
        /// a new empty list and false. Otherwise the stored list itself is handed out, so changes
        /// the caller makes to it show up in this object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int LfieldIdx;
            LfieldIdx = (int) fieldId % 10;
            if (LfieldIdx == 6)
            {
                if (fieldId == 10915336)
                {
                    if (users == null)
                    {
                        fieldValue = new List<CvEventUser>();
                         return false;
                    }
                    fieldValue = users;
                    return usersFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue); 
        }
        
        /// <summary>
        /// A null value is stored and still marks the field as specified. A value that is not a
        /// List&lt;CvEventUser&gt; throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int LfieldIdx;
            LfieldIdx = (int) fieldId % 10;
            if (LfieldIdx == 6)
            {
                if (fieldId == 10915336)
                {
                    users = (List<CvEventUser>) fieldValue; 
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);         
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fIdPart;
            fIdPart = (int) fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new CvEventUser on each call for the users field. Other ids get null without a
        /// base call.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int LfieldIdx;
            LfieldIdx = (int) fieldId % 10;
            if (LfieldIdx == 6)
            {
                if (fieldId == 10915336)
                { 
                    return new CvEventUser(); 
                }
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int fIdPart;
            fIdPart = (int) fieldId % 10;
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int fIdPart;
            fIdPart = (int) fieldId % 10;
            return null;
        }
 
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "users":
                    return 10915336;
            }
            return base.getNameToFieldId(fieldName);
        }
        

        /// <summary>
        /// The fourth argument is true because the field is a list. The fifth is false because its
        /// elements are objects, not enum values.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int LfieldIdx;
            LfieldIdx = (int) fieldId % 10;
            if (LfieldIdx == 6)
            {
                if (fieldId == 10915336)
                {
                    return new Fdef("users", PrimitiveType.class_, 10915336, true, false ); 
                }
            }
            return base.getFieldDef(fieldId);
        }

 
        public override List<Fdef> getAllFields()
        { 
           List<Fdef> fl = base.getAllFields();
           fl.Add(new Fdef("users", PrimitiveType.class_, 10915336, true, false ));
           return fl;
        }

        /// <summary>
        /// The ListAttribute names the element type as a string, and it must match the List
        /// attribute on the users property.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int LfieldIdx;
            LfieldIdx = (int) fieldId % 10;
            if (LfieldIdx == 6)
            {
                if (fieldId == 10915336)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ListAttribute:
                            { return new ListAttribute("DM2ContentIndexingMsg.CvEventUser"); }
                        case AttributeEnum.ProtoMember:
                            { return new ProtoMember(10915336); }
                        case AttributeEnum.XmlElementAttribute:
                            { return new System.Xml.Serialization.XmlElementAttribute("users") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName); 
        }
        
        /// <summary>
        /// Any attribute name other than the four class-level ones returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    { return new ProtoContract(); }
                case AttributeEnum.ProtoClass:
                    { return new ProtoClass((uint)249119873); }
                case AttributeEnum.SerializableAttribute:
                    { return new System.SerializableAttribute(); }
                case AttributeEnum.XmlRootAttribute:
                    { return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvEventUsers") { Namespace="", IsNullable=false }; }
                default:
                    { return null; }
            }
        }
    }
}
