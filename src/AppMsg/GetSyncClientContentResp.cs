/*
 * Defines a response message with three optional fields: response (GenericEntityResponse), client
 * (ClientEntity) and contentList, a list of SyncContent. Generic code reaches them by numeric id
 * as well as by property. Each id method buckets the id by its last decimal digit and then matches
 * exactly, giving contentList case 1, response case 3 and client case 9; anything else passes to
 * ProcessingInfoBase. contentList is the only list, so it alone has an element factory, a List
 * attribute and a descriptor whose fourth argument is true. The attribute methods mirror the
 * attributes declared on the class and properties and must be kept in step with them.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using AppMsg;
    using CvEntitiesMsg;
    using XmlManagedMsg;

    /// <summary>
    /// The ProtoClass number and root element name recur in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(516906029)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSyncClientContentResp", Namespace="", IsNullable=false)]
    public class GetSyncClientContentResp : ProcessingInfoBase
    {

        private GenericEntityResponse responseField;

        /// <summary>
        /// Set by every assignment to response, null included; nothing here clears it.
        /// </summary>
        private bool responseFieldSpecified;

        private CvEntitiesMsg.ClientEntity clientField;

        private bool clientFieldSpecified;

        /// <summary>
        /// Holds the list reference as passed to the setter, so later changes the caller makes to
        /// that list show up in this message.
        /// </summary>
        private System.Collections.Generic.List<SyncContent> contentListField;

        private bool contentListFieldSpecified;

        /// <summary>
        /// Setting null still marks response as set, so isresponseSet reports an assignment, not a
        /// value.
        /// </summary>
        [LocaleMsg(messageId = 36310412)]
        [ProtoMember(11998273L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericEntityResponse response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }

        public bool isresponseSet {
            get {
                return responseFieldSpecified;
            }
            // Ignored; the flags change only through the matching property setters, here and on
            // the is...Set properties below.
            set {
            }
        }

        [LocaleMsg(messageId = 36310410)]
        [ProtoMember(1242059L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet {
            get {
                return clientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The List attribute names the element type by string; getFieldAttribute and
        /// getElementInstance repeat it and must match.
        /// </summary>
        [List("AppMsg.SyncContent")]
        [LocaleMsg(messageId = 36310411)]
        [ProtoMember(13268151L)]
        [System.Xml.Serialization.XmlElementAttribute("contentList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<SyncContent> contentList {
            get {
                return this.contentListField;
            }
            // Replaces the whole list and marks it set; individual items are not checked or
            // copied.
            set {
                this.contentListField = value;
                this.contentListFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once contentList has been assigned, even to null or to an empty list.
        /// </summary>
        public bool iscontentListSet {
            get {
                return contentListFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetSyncClientContentResp", "AppMsg", 516906029);
        }
        /// <summary>
        /// Example: 13268151 % 10 is 1, 11998273 % 10 is 3 and 1242059 % 10 is 9, so each id has
        /// its own case. Ids ending in other digits, and negative ids, skip straight to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int pos = fieldId % 10;
            switch(pos)
            {
                case 1:{
                    if (fieldId == 13268151) {
                        // A null contentList yields a new empty list and false. That list is not
                        // stored, so adding items to it leaves the message unchanged.
                        if (contentList == null) {
                            fieldValue = new System.Collections.Generic.List<SyncContent>(); 
                            return false;
                        }
                        else {
                            fieldValue = contentList;
                            return contentListFieldSpecified;
                        }
                    }
                    break;
                }
                case 3:{
                    if (fieldId == 11998273) {
                        // Same rule for response and, below, client: a new empty object and false,
                        // never a null result.
                        if (response == null) {
                            fieldValue = new AppMsg.GenericEntityResponse(); 
                            return false;
                        }
                        else {
                            fieldValue = response;
                            return responseFieldSpecified;
                        }
                    }
                    break;
                }
                case 9:{
                    if (fieldId == 1242059) {
                        if (client == null) {
                            fieldValue = new CvEntitiesMsg.ClientEntity(); 
                            return false;
                        }
                        else {
                            fieldValue = client;
                            return clientFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Every match runs the property setter, so the specified flag is set too; a value of the
        /// wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int pos = fieldId % 10;
            switch(pos)
            {
                case 1:{
                    if (fieldId == 13268151)
                    {
                        // The cast needs an actual List<SyncContent>; another collection type,
                        // such as an array of SyncContent, throws.
                        contentList = (System.Collections.Generic.List<SyncContent>)fieldValue;
                        return;
                    }
                    break;
                }
                case 3:{
                    if (fieldId == 11998273)
                    {
                        response = (AppMsg.GenericEntityResponse)fieldValue;
                        return;
                    }
                    break;
                }
                case 9:{
                    if (fieldId == 1242059)
                    {
                        client = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist in this class, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int pos = fieldId % 10;
            switch (pos)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a new empty SyncContent for contentList, the one list field. Every other id,
        /// including base-class ids, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int pos = fieldId % 10;
            switch (pos)
            {
                case 1:
                {
                    if( fieldId == 13268151 )
                    {
                        return new AppMsg.SyncContent();
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// No map field exists here, so this method and getMapValueInstance return null for every
        /// id without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int pos = fieldId % 10;
            switch (pos)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            int pos = fieldId % 10;
            switch (pos)
            {
            }
            return null;
        }
        /// <summary>
        /// Names are matched exactly and case-sensitively; unknown names are resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "response":{
                    return 11998273;
                }
                case "client":{
                    return 1242059;
                }
                case "contentList":{
                    return 13268151;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// For 13268151 the fourth argument is true, unlike the other two fields; getAllFields
        /// passes the same arguments.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int pos = fieldId % 10;
            switch(pos)
            {
                case 1:{
                    if (fieldId == 13268151) {
                        return new Fdef("contentList", PrimitiveType.class_, 13268151, true, false);
                    }
                    break;
                }
                case 3:{
                    if (fieldId == 11998273) {
                        return new Fdef("response", PrimitiveType.class_, 11998273, false, false);
                    }
                    break;
                }
                case 9:{
                    if (fieldId == 1242059) {
                        return new Fdef("client", PrimitiveType.class_, 1242059, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base descriptors come first, then response, client and contentList in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List <Fdef> list = base.getAllFields();
            list.Add(new Fdef("response", PrimitiveType.class_, 11998273, false, false));
            list.Add(new Fdef("client", PrimitiveType.class_, 1242059, false, false));
            list.Add(new Fdef("contentList", PrimitiveType.class_, 13268151, true, false));
            return list;
        }
        
        /// <summary>
        /// A known id with an attribute kind its property lacks returns null here; it does not fall
        /// through to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
        XmlManagedMsg.AttributeEnum attributeName)
        {
            int pos = fieldId % 10;
            switch (pos)
            {
                case 1:{
                    if (fieldId == 13268151)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                // Unlike the other fields, the element name is given explicitly,
                                // matching the XmlElement declaration on contentList.
                                return
                                new System.Xml.Serialization.XmlElementAttribute("contentList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                            {
                                // The string must equal the one in the List attribute on
                                // contentList and the type created in getElementInstance.
                                return new ListAttribute("AppMsg.SyncContent");
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                var attr = new LocaleMsgAttribute();
                                    attr.messageId = 36310411; 
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(13268151);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 3:{
                    if (fieldId == 11998273)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                var attr = new LocaleMsgAttribute();
                                    attr.messageId = 36310412; 
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(11998273);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                var attr = new System.Xml.Serialization.XmlElementAttribute();
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; 
                                return attr;
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 9:{
                    if (fieldId == 1242059)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                var attr = new LocaleMsgAttribute();
                                    attr.messageId = 36310410; 
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(1242059);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                var attr = new System.Xml.Serialization.XmlElementAttribute();
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; 
                                return attr;
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns fresh copies of the four class-level attributes and null for any other kind,
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(516906029);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    var attr = new System.Xml.Serialization.XmlRootAttribute();
                        attr.Namespace = ""; 
                        attr.IsNullable = false;
                        attr.ElementName = "App_GetSyncClientContentResp"; 
                    return attr;
                }
            }
            return null;
        }
    }
}
