/*
 * Defines a response that holds seven nested response objects of different types, each optional
 * and settable on its own, and exposes them to the generic message layer by numeric field id.
 * Property setters record that a field was assigned. All id-based overrides go through those
 * properties, so direct assignment and setFieldValue have the same effect. Each field id ends in a
 * different last digit (0, 1, 4, 6, 7, 8, 9), so each fieldId%10 switch arm holds exactly one
 * field and then confirms the full id. Ids that are not matched go to ProcessingInfoBase or yield
 * null.
 */
namespace databrowseMsg {
    using System;
    using System.Xml.Serialization;

    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1681056570L)]
    [XmlRoot("databrowse_ApplicationMiningBrowseResp", Namespace="", IsNullable=false)]
    public class ApplicationMiningBrowseResp : ProcessingInfoBase {
        
        private AdMiningRestoreRsp adRestoreRspField;
        
        /// <summary>
        /// Each nested response has a companion flag like this one. The flag turns true on any
        /// assignment through its property, even of null, and nothing shown resets it.
        /// </summary>
        private bool adRestoreRspFieldSpecified;
        
        private DBObjectLevelRsp sqlMiningRspField;
        
        private bool sqlMiningRspFieldSpecified;
        
        private SPBrowseResp spBrowseRespField;
        
        private bool spBrowseRespFieldSpecified;
        
        private SplunkBrowseResp splunkBrowseRespField;
        
        private bool splunkBrowseRespFieldSpecified;
        
        private ExMiningBrowseRsp exMiningRspField;
        
        private bool exMiningRspFieldSpecified;
        
        private ExMiningRestoreRsp exRestoreRspField;
        
        private bool exRestoreRspFieldSpecified;
        
        /// <summary>
        /// Holds an AdMiningBrowseRsp, so that message's browseResults and portNumber are reached
        /// one level down through this field.
        /// </summary>
        private AdMiningBrowseRsp adMiningRspField;
        
        private bool adMiningRspFieldSpecified;
        
        /// <summary>
        /// Like the other six properties, this one carries an XmlElement with unqualified form and
        /// no explicit name, so XmlSerializer uses the property name as the element name.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36570274L)]
        [XmlManagedMsg.ProtoMember(8721764L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AdMiningRestoreRsp adRestoreRsp {
            get {
                return this.adRestoreRspField;
            }
            set {
                this.adRestoreRspField = value;
                this.adRestoreRspFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so the flag changes only through the adRestoreRsp setter.
        /// The other is...Set properties in this class behave the same way.
        /// </summary>
        public bool isadRestoreRspSet {
            get {
                return this.adRestoreRspFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=36570269L)]
        [XmlManagedMsg.ProtoMember(340401L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DBObjectLevelRsp sqlMiningRsp {
            get {
                return this.sqlMiningRspField;
            }
            set {
                this.sqlMiningRspField = value;
                this.sqlMiningRspFieldSpecified = true;
            }
        }
        
        public bool issqlMiningRspSet {
            get {
                return this.sqlMiningRspFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=36570272L)]
        [XmlManagedMsg.ProtoMember(14646199L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SPBrowseResp spBrowseResp {
            get {
                return this.spBrowseRespField;
            }
            set {
                this.spBrowseRespField = value;
                this.spBrowseRespFieldSpecified = true;
            }
        }
        
        public bool isspBrowseRespSet {
            get {
                return this.spBrowseRespFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is the only one of the seven properties without a LocaleMsg attribute, and
        /// getFieldAttribute mirrors that.
        /// </summary>
        [XmlManagedMsg.ProtoMember(15200957L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SplunkBrowseResp splunkBrowseResp {
            get {
                return this.splunkBrowseRespField;
            }
            set {
                this.splunkBrowseRespField = value;
                this.splunkBrowseRespFieldSpecified = true;
            }
        }
        
        public bool issplunkBrowseRespSet {
            get {
                return this.splunkBrowseRespFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=36570270L)]
        [XmlManagedMsg.ProtoMember(15783020L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ExMiningBrowseRsp exMiningRsp {
            get {
                return this.exMiningRspField;
            }
            set {
                this.exMiningRspField = value;
                this.exMiningRspFieldSpecified = true;
            }
        }
        
        public bool isexMiningRspSet {
            get {
                return this.exMiningRspFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=36570271L)]
        [XmlManagedMsg.ProtoMember(2728436L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ExMiningRestoreRsp exRestoreRsp {
            get {
                return this.exRestoreRspField;
            }
            set {
                this.exRestoreRspField = value;
                this.exRestoreRspFieldSpecified = true;
            }
        }
        
        public bool isexRestoreRspSet {
            get {
                return this.exRestoreRspFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Tag 10564348 ends in 8, the slot this field takes in every fieldId%10 switch below.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36570273L)]
        [XmlManagedMsg.ProtoMember(10564348L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AdMiningBrowseRsp adMiningRsp {
            get {
                return this.adMiningRspField;
            }
            set {
                this.adMiningRspField = value;
                this.adMiningRspFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects only whether adMiningRsp itself was assigned, not whether the nested message
        /// has any of its own fields set.
        /// </summary>
        public bool isadMiningRspSet {
            get {
                return this.adMiningRspFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Class id 1681056570 matches the ProtoClass attribute on the type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ApplicationMiningBrowseResp","databrowseMsg", 1681056570);
        }
        /// <summary>
        /// Finds one nested response by id, writes it to fieldValue and returns its set flag.
        /// Example: 15783020%10 = 0 selects case 0, and the equality check confirms exMiningRsp. An
        /// id with the same last digit but a different value, such as 15783010, leaves the switch
        /// and is resolved by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref Object fieldValue ) {

            switch (fieldId%10){
                case 0:
                {
                        if (fieldId==15783020)
                        {
                               // A null child is replaced by a new empty instance, so the caller
                               // always gets an object, and false signals that the field is not
                               // set. This holds even after an explicit assignment of null, when
                               // the set flag itself is true.
                               if (this.exMiningRsp == null)
                               {
                                   fieldValue = new ExMiningBrowseRsp();
                                   return false;
                               }
                               fieldValue = (Object)this.exMiningRsp;
                               return exMiningRspFieldSpecified;
                        }

                }
                break;
                case 1:
                {
                        // 340401 is much smaller than the other ids, but dispatch depends only on
                        // its last digit, 1, so size plays no part.
                        if (fieldId==340401)
                        {
                               if (this.sqlMiningRsp == null)
                               {
                                   fieldValue = new DBObjectLevelRsp();
                                   return false;
                               }
                               fieldValue = (Object)this.sqlMiningRsp;
                               return sqlMiningRspFieldSpecified;
                        }

                }
                break;
                case 4:
                {
                        if (fieldId==8721764)
                        {
                               if (this.adRestoreRsp == null)
                               {
                                   // The new instance is not stored back, so repeated calls each
                                   // get a different object and adRestoreRsp stays null.
                                   fieldValue = new AdMiningRestoreRsp();
                                   return false;
                               }
                               fieldValue = (Object)this.adRestoreRsp;
                               return adRestoreRspFieldSpecified;
                        }

                }
                break;
                case 6:
                {
                        if (fieldId==2728436)
                        {
                               if (this.exRestoreRsp == null)
                               {
                                   fieldValue = new ExMiningRestoreRsp();
                                   return false;
                               }
                               fieldValue = (Object)this.exRestoreRsp;
                               return exRestoreRspFieldSpecified;
                        }

                }
                break;
                case 7:
                {
                        if (fieldId==15200957)
                        {
                               if (this.splunkBrowseResp == null)
                               {
                                   fieldValue = new SplunkBrowseResp();
                                   return false;
                               }
                               fieldValue = (Object)this.splunkBrowseResp;
                               return splunkBrowseRespFieldSpecified;
                        }

                }
                break;
                case 8:
                {
                        if (fieldId==10564348)
                        {
                               if (this.adMiningRsp == null)
                               {
                                   fieldValue = new AdMiningBrowseRsp();
                                   return false;
                               }
                               // AdMiningBrowseRsp is a class, so the caller receives this
                               // message's own instance, and changes made through it show up here.
                               fieldValue = (Object)this.adMiningRsp;
                               return adMiningRspFieldSpecified;
                        }

                }
                break;
                case 9:
                {
                        if (fieldId==14646199)
                        {
                               if (this.spBrowseResp == null)
                               {
                                   fieldValue = new SPBrowseResp();
                                   return false;
                               }
                               fieldValue = (Object)this.spBrowseResp;
                               return spBrowseRespFieldSpecified;
                        }

                }
                break;
            }

            // Ids not handled above are looked up in ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each arm assigns through the property, which also marks the field as set. The cast
        /// throws InvalidCastException when fieldValue is an object of another type.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {

            switch (fieldId%10){
                case 0:
                {
                        if (fieldId==15783020)
                        {
                               // Example: setFieldValue(15783020, x) takes case 0 and assigns
                               // exMiningRsp = x, after which isexMiningRspSet reads true.
                               this.exMiningRsp = (ExMiningBrowseRsp)fieldValue;
                               return;
                        }
                }
                break;
                case 1:
                {
                        if (fieldId==340401)
                        {
                               this.sqlMiningRsp = (DBObjectLevelRsp)fieldValue;
                               return;
                        }
                }
                break;
                case 4:
                {
                        if (fieldId==8721764)
                        {
                               this.adRestoreRsp = (AdMiningRestoreRsp)fieldValue;
                               return;
                        }
                }
                break;
                case 6:
                {
                        if (fieldId==2728436)
                        {
                               this.exRestoreRsp = (ExMiningRestoreRsp)fieldValue;
                               return;
                        }
                }
                break;
                case 7:
                {
                        if (fieldId==15200957)
                        {
                               this.splunkBrowseResp = (SplunkBrowseResp)fieldValue;
                               return;
                        }
                }
                break;
                case 8:
                {
                        if (fieldId==10564348)
                        {
                               // A null argument is stored and still marks adMiningRsp as set;
                               // getFieldValue then returns a new empty AdMiningBrowseRsp with
                               // false.
                               this.adMiningRsp = (AdMiningBrowseRsp)fieldValue;
                               return;
                        }
                }
                break;
                case 9:
                {
                        if (fieldId==14646199)
                        {
                               this.spBrowseResp = (SPBrowseResp)fieldValue;
                               return;
                        }
                }
                break;
            }
            // Reached for any id not matched above, including ids that share a last digit with one
            // of these fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The empty switch means no map fields are declared here, so every call goes to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId%10){
            }
            base.addMapEntryInField(fieldId,fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// None of the seven fields is a list, so this always returns null and never consults the
        /// base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId%10){
            }
            return null;
        }
        /// <summary>
        /// There are no map fields, so this method and getMapValueInstance always return null.
        /// </summary>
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
        /// Names match the property names, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName){
                // Each literal must equal the id used in the switches and in the same property's
                // ProtoMember attribute; otherwise lookups by name and by id disagree.
                case "adRestoreRsp": return (int)(8721764);
                case "sqlMiningRsp": return (int)(340401);
                case "spBrowseResp": return (int)(14646199);
                case "splunkBrowseResp": return (int)(15200957);
                case "exMiningRsp": return (int)(15783020);
                case "exRestoreRsp": return (int)(2728436);
                case "adMiningRsp": return (int)(10564348);
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Every field here is described as class_ with both booleans false, unlike the list field
        /// in AdMiningBrowseRsp, whose first boolean is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId%10){
            case 0:
            {
               if (fieldId==15783020) { // tag-namespace exMiningRsp
                  return new XmlManagedMsg.Fdef("exMiningRsp",XmlManagedMsg.PrimitiveType.class_,15783020, false, false);
               } 
            }
            break;
            case 1:
            {
               if (fieldId==340401) { // tag-namespace sqlMiningRsp
                  return new XmlManagedMsg.Fdef("sqlMiningRsp",XmlManagedMsg.PrimitiveType.class_,340401, false, false);
               } 
            }
            break;
            case 4:
            {
               if (fieldId==8721764) { // tag-namespace adRestoreRsp
                  return new XmlManagedMsg.Fdef("adRestoreRsp",XmlManagedMsg.PrimitiveType.class_,8721764, false, false);
               } 
            }
            break;
            case 6:
            {
               if (fieldId==2728436) { // tag-namespace exRestoreRsp
                  return new XmlManagedMsg.Fdef("exRestoreRsp",XmlManagedMsg.PrimitiveType.class_,2728436, false, false);
               } 
            }
            break;
            case 7:
            {
               if (fieldId==15200957) { // tag-namespace splunkBrowseResp
                  return new XmlManagedMsg.Fdef("splunkBrowseResp",XmlManagedMsg.PrimitiveType.class_,15200957, false, false);
               } 
            }
            break;
            case 8:
            {
               if (fieldId==10564348) { // tag-namespace adMiningRsp
                  return new XmlManagedMsg.Fdef("adMiningRsp",XmlManagedMsg.PrimitiveType.class_,10564348, false, false);
               } 
            }
            break;
            case 9:
            {
               if (fieldId==14646199) { // tag-namespace spBrowseResp
                  return new XmlManagedMsg.Fdef("spBrowseResp",XmlManagedMsg.PrimitiveType.class_,14646199, false, false);
               } 
            }
            break;
        }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's fields followed by these seven in the order the properties are
        /// declared, not in id order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
            // These Fdef values repeat those in getFieldDef, so both places must change together.
            c.Add(new XmlManagedMsg.Fdef("adRestoreRsp",XmlManagedMsg.PrimitiveType.class_,8721764, false, false));
            c.Add(new XmlManagedMsg.Fdef("sqlMiningRsp",XmlManagedMsg.PrimitiveType.class_,340401, false, false));
            c.Add(new XmlManagedMsg.Fdef("spBrowseResp",XmlManagedMsg.PrimitiveType.class_,14646199, false, false));
            c.Add(new XmlManagedMsg.Fdef("splunkBrowseResp",XmlManagedMsg.PrimitiveType.class_,15200957, false, false));
            c.Add(new XmlManagedMsg.Fdef("exMiningRsp",XmlManagedMsg.PrimitiveType.class_,15783020, false, false));
            c.Add(new XmlManagedMsg.Fdef("exRestoreRsp",XmlManagedMsg.PrimitiveType.class_,2728436, false, false));
            c.Add(new XmlManagedMsg.Fdef("adMiningRsp",XmlManagedMsg.PrimitiveType.class_,10564348, false, false));
            return c;
        }

        /// <summary>
        /// Rebuilds each property's attributes on demand. For a known id, an attribute the property
        /// does not carry yields null without reaching the base class; an unknown id goes to the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

           switch (fieldId%10){
               case 0:
               {
                 if (fieldId==15783020)
                 {  // tag-name exMiningRsp
                    switch (attributeName){
                       case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute{ messageId =36570270 };
                       case XmlManagedMsg.AttributeEnum.ProtoMember:
                          return new XmlManagedMsg.ProtoMember(15783020);
                    }
                    // The XmlElement rebuilt here carries only the unqualified form and no name,
                    // matching the attribute on the property.
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute){ 
                        return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                     return null;
                 }
               }
               break;
               case 1:
               {
                 if (fieldId==340401)
                 {  // tag-name sqlMiningRsp
                    switch (attributeName){
                       case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute{ messageId =36570269 };
                       case XmlManagedMsg.AttributeEnum.ProtoMember:
                          return new XmlManagedMsg.ProtoMember(340401);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute){ 
                        return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                     return null;
                 }
               }
               break;
               case 4:
               {
                 if (fieldId==8721764)
                 {  // tag-name adRestoreRsp
                    switch (attributeName){
                       case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute{ messageId =36570274 };
                       case XmlManagedMsg.AttributeEnum.ProtoMember:
                          return new XmlManagedMsg.ProtoMember(8721764);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute){ 
                        return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                     return null;
                 }
               }
               break;
               case 6:
               {
                 if (fieldId==2728436)
                 {  // tag-name exRestoreRsp
                    switch (attributeName){
                       case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute{ messageId =36570271 };
                       case XmlManagedMsg.AttributeEnum.ProtoMember:
                          return new XmlManagedMsg.ProtoMember(2728436);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute){ 
                        return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                     return null;
                 }
               }
               break;
               case 7:
               {
                 // splunkBrowseResp has no LocaleMsg attribute, so a request for one falls past
                 // this switch and returns null.
                 if (fieldId==15200957)
                 {  // tag-name splunkBrowseResp
                    switch (attributeName){
                       case XmlManagedMsg.AttributeEnum.ProtoMember:
                          return new XmlManagedMsg.ProtoMember(15200957);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute){ 
                        return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                     return null;
                 }
               }
               break;
               case 8:
               {
                 if (fieldId==10564348)
                 {  // tag-name adMiningRsp
                    switch (attributeName){
                       case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute{ messageId =36570273 };
                       case XmlManagedMsg.AttributeEnum.ProtoMember:
                          return new XmlManagedMsg.ProtoMember(10564348);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute){ 
                        return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                     return null;
                 }
               }
               break;
               case 9:
               {
                 if (fieldId==14646199)
                 {  // tag-name spBrowseResp
                    switch (attributeName){
                       case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute{ messageId =36570272 };
                       case XmlManagedMsg.AttributeEnum.ProtoMember:
                          return new XmlManagedMsg.ProtoMember(14646199);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute){ 
                        return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                     return null;
                 }
               }
               break;
           }
           // Only ids outside the seven fields reach this call.
           return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes; any other attribute yields null without the
        /// base class being consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1681056570);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // These values copy the XmlRoot attribute on the class, so changing one without
                // the other makes them disagree.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute{ElementName="databrowse_ApplicationMiningBrowseResp", Namespace="",  IsNullable=false};
            }
            return null;
        }
    }
}
