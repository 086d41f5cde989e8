/*
 * Defines a response message that carries a list of AdDataPathContents entries and a port number,
 * and exposes both fields to a generic message layer through numeric field ids. Each property
 * setter also records that its field was assigned. The id-based overrides read and write through
 * those properties, so a value stored by setFieldValue counts as set, just like a direct
 * assignment. Every override first narrows the id with fieldId%10 and then compares the full id.
 * Ids that match neither field go to ProcessingInfoBase or, in some methods, get null.
 */
namespace databrowseMsg {
    using System;
    using System.Xml.Serialization;

    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1684036146L)]
    [XmlRoot("databrowse_AdMiningBrowseRsp", Namespace="", IsNullable=false)]
    public class AdMiningBrowseRsp : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the list as assigned and may be null; in that case getFieldValue hands out an
        /// empty list and reports the field as not set.
        /// </summary>
        private System.Collections.Generic.List<AdDataPathContents> browseResultsField;
        
        /// <summary>
        /// Becomes true on any assignment through browseResults, including an assignment of null;
        /// nothing shown sets it back to false.
        /// </summary>
        private bool browseResultsFieldSpecified;
        
        /// <summary>
        /// Defaults to 0. The paired flag lets a port that was really set to 0 be told apart from
        /// one that was never assigned.
        /// </summary>
        private long portNumberField;
        
        private bool portNumberFieldSpecified;
        
        [XmlManagedMsg.List("databrowseMsg.AdDataPathContents")]
        [XmlManagedMsg.LocaleMsg(messageId=36570275L)]
        [XmlManagedMsg.ProtoMember(13213196L)]
        [System.Xml.Serialization.XmlElementAttribute("browseResults", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<AdDataPathContents> browseResults {
            get {
                return this.browseResultsField;
            }
            set {
                this.browseResultsField = value;
                this.browseResultsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether browseResults was ever assigned. The setter discards its value, so the
        /// flag changes only through the browseResults setter.
        /// </summary>
        public bool isbrowseResultsSet {
            get {
                return this.browseResultsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=36570276L)]
        [XmlManagedMsg.ProtoMember(2374442L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long portNumber {
            get {
                return this.portNumberField;
            }
            set {
                this.portNumberField = value;
                this.portNumberFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Works like isbrowseResultsSet, but for portNumber; writes to it are ignored.
        /// </summary>
        public bool isportNumberSet {
            get {
                return this.portNumberFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Class id 1684036146 matches the ProtoClass attribute on the type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AdMiningBrowseRsp","databrowseMsg", 1684036146);
        }
        /// <summary>
        /// Writes the value through the ref parameter and returns the field's set flag. Example:
        /// 2374442%10 = 2, so case 2 matches and yields the boxed long port with its flag; a port
        /// never assigned yields 0 and false. An id with the same last digit but a different value,
        /// such as 2374432, breaks out and is resolved by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref Object fieldValue ) {

            switch (fieldId%10){
                case 2:
                {
                        if (fieldId==2374442)
                        {
                               fieldValue = (Object)this.portNumber;
                               return portNumberFieldSpecified;
                        }

                }
                break;
                case 6:
                {
                        if (fieldId==13213196)
                        {
                               // A null list is replaced by a new empty list, so callers never
                               // receive null. False is returned even when null was assigned
                               // explicitly and the flag is true.
                               if (this.browseResults == null)
                               {
                                   fieldValue = new System.Collections.Generic.List<AdDataPathContents>();
                                   return false;
                               }
                               fieldValue = (Object)this.browseResults;
                               return browseResultsFieldSpecified;
                        }

                }
                break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the properties, so each successful write also marks its field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {

            switch (fieldId%10){
                case 2:
                {
                        if (fieldId==2374442)
                        {
                               // This is an unboxing cast: the object must be a boxed long. A
                               // boxed int, or null, throws InvalidCastException.
                               this.portNumber = (long)fieldValue;
                               return;
                        }
                }
                break;
                case 6:
                {
                        if (fieldId==13213196)
                        {
                               // This is a reference cast: null is accepted, stored and marks the
                               // field as set. An object of any other type throws
                               // InvalidCastException.
                               this.browseResults = (System.Collections.Generic.List<AdDataPathContents>)fieldValue;
                               return;
                        }
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The empty switch means this class has no map fields, so every call goes to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId%10){
            }
            base.addMapEntryInField(fieldId,fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a new element for filling browseResults. Any other id gets null here without
        /// the base class being consulted.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId%10){
                case 6:
                {
                    if (fieldId==13213196)
                    {
                       return new AdDataPathContents();
                    }
                }
                break;
            }
            return null;
        }
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId%10){
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId%10){
            }
            return null;
        }

        /// <summary>
        /// Reverses the id mapping used above; names it does not know go to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName){
                case "browseResults": return (int)(13213196);
                case "portNumber": return (int)(2374442);
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The first boolean is true only for browseResults, the list field; the second boolean is
        /// false for both fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId%10){
            case 2:
            {
               if (fieldId==2374442) { // tag-namespace portNumber
                  return new XmlManagedMsg.Fdef("portNumber",XmlManagedMsg.PrimitiveType.long_,2374442, false, false);
               } 
            }
            break;
            case 6:
            {
               if (fieldId==13213196) { // tag-namespace browseResults
                  return new XmlManagedMsg.Fdef("browseResults",XmlManagedMsg.PrimitiveType.class_,13213196, true, false);
               } 
            }
            break;
        }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class's fields come first, then portNumber and browseResults, appended to the
        /// list the base returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
            c.Add(new XmlManagedMsg.Fdef("portNumber",XmlManagedMsg.PrimitiveType.long_,2374442, false, false));
            c.Add(new XmlManagedMsg.Fdef("browseResults",XmlManagedMsg.PrimitiveType.class_,13213196, true, false));
            return c;
        }

        /// <summary>
        /// Rebuilds the attributes declared on the properties. For a known id, an attribute the
        /// property does not carry returns null instead of falling back to the base; only unknown
        /// ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

           switch (fieldId%10){
               case 2:
               {
                 if (fieldId==2374442)
                 {  // tag-name portNumber
                    switch (attributeName){
                       case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute{ messageId =36570276 };
                       case XmlManagedMsg.AttributeEnum.ProtoMember:
                          return new XmlManagedMsg.ProtoMember(2374442);
                    };
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute){ 
                        return new System.Xml.Serialization.XmlAttributeAttribute(); };
                     return null;
                 }
               }
               break;
               case 6:
               {
                 if (fieldId==13213196)
                 {  // tag-name browseResults
                    switch (attributeName){
                       case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute{ messageId =36570275 };
                       case XmlManagedMsg.AttributeEnum.ProtoMember:
                          return new XmlManagedMsg.ProtoMember(13213196);
                       case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                          return new System.Xml.Serialization.XmlElementAttribute("browseResults"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                       case XmlManagedMsg.AttributeEnum.ListAttribute:
                          return new XmlManagedMsg.ListAttribute("databrowseMsg.AdDataPathContents");
                    }
                     return null;
                 }
               }
               break;
           }
           return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes. Any other attribute yields null without the
        /// base class being consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1684036146);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute{ElementName="databrowse_AdMiningBrowseRsp", Namespace="",  IsNullable=false};
            }
            return null;
        }
    }
}
