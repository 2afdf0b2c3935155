/*
 * Wraps a Java javax.jms.QueueSender object so .NET code can call it. The static constructor looks
 * up the Java class and binds one JavaMethod per Java method, matched by name and JNI descriptor.
 * Each public method then forwards its arguments through the matching bound method to the wrapped
 * Java object. The only state is these static bindings plus the Java handle held by the base
 * class. Overloads with several arguments pack them into a jvalue buffer in descriptor order,
 * while single-argument and no-argument calls pass values directly.
 */
using System;
using Ralsanor.JuggerNET;

namespace javax.jms
{
    #region Proxy To Java Type javax.jms.QueueSender

    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class QueueSenderImpl : Ralsanor.JuggerNET.JuggerNETProxyObject, QueueSender, MessageProducer
    {
        /// <summary>
        /// Registered Java class for javax/jms/QueueSender; every JavaMethod below is bound against
        /// it, and From uses it to test whether another proxy's Java object is a QueueSender.
        /// </summary>
        private static readonly Ralsanor.JuggerNET.JavaClass _cmj_theClass;

        /// <summary>
        /// Each field holds one resolved Java method. The number suffix only keeps overloads such
        /// as the send variants apart; which Java overload is reached is decided by the descriptor
        /// string given in the static constructor, not by the field name.
        /// </summary>
        private static readonly Ralsanor.JuggerNET.JavaMethod getQueueFld_0;
        private static readonly Ralsanor.JuggerNET.JavaMethod sendFld_1;
        private static readonly Ralsanor.JuggerNET.JavaMethod sendFld_2;
        private static readonly Ralsanor.JuggerNET.JavaMethod sendFld_3;
        private static readonly Ralsanor.JuggerNET.JavaMethod sendFld_4;
        private static readonly Ralsanor.JuggerNET.JavaMethod setDisableMessageIDFld_5;
        private static readonly Ralsanor.JuggerNET.JavaMethod getDisableMessageIDFld_6;
        private static readonly Ralsanor.JuggerNET.JavaMethod setDisableMessageTimestampFld_7;
        private static readonly Ralsanor.JuggerNET.JavaMethod getDisableMessageTimestampFld_8;
        private static readonly Ralsanor.JuggerNET.JavaMethod setDeliveryModeFld_9;
        private static readonly Ralsanor.JuggerNET.JavaMethod getDeliveryModeFld_10;
        private static readonly Ralsanor.JuggerNET.JavaMethod setPriorityFld_11;
        private static readonly Ralsanor.JuggerNET.JavaMethod getPriorityFld_12;
        private static readonly Ralsanor.JuggerNET.JavaMethod setTimeToLiveFld_13;
        private static readonly Ralsanor.JuggerNET.JavaMethod getTimeToLiveFld_14;
        private static readonly Ralsanor.JuggerNET.JavaMethod getDestinationFld_15;
        private static readonly Ralsanor.JuggerNET.JavaMethod closeFld_16;
        private static readonly Ralsanor.JuggerNET.JavaMethod sendFld_17;
        private static readonly Ralsanor.JuggerNET.JavaMethod sendFld_18;

        static QueueSenderImpl()
        {
            // This runs first because every JavaMethod constructor below takes the returned class;
            // the Java interface name is tied here to both the .NET interface type and this proxy
            // class.
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass ("javax/jms/QueueSender", typeof(QueueSender), typeof (QueueSenderImpl), null);
            // Descriptors use JNI syntax: ()Ljavax/jms/Queue; means no arguments, returning a
            // Queue reference.
            getQueueFld_0 = new Ralsanor.JuggerNET.JavaMethod (_cmj_theClass, typeof (javax.jms.Queue), "getQueue", "()Ljavax/jms/Queue;", false, false);
            sendFld_1 = new Ralsanor.JuggerNET.JavaMethod (_cmj_theClass, typeof (void), "send", "(Ljavax/jms/Message;)V", false, false);
            // (Ljavax/jms/Message;IIJ)V is send(Message, int, int, long) returning void; the C#
            // overload with the same parameter list must pack its arguments in exactly this order.
            sendFld_2 = new Ralsanor.JuggerNET.JavaMethod (_cmj_theClass, typeof (void), "send", "(Ljavax/jms/Message;IIJ)V", false, false);
            sendFld_3 = new Ralsanor.JuggerNET.JavaMethod (_cmj_theClass, typeof (void), "send", "(Ljavax/jms/Queue;Ljavax/jms/Message;)V", false, false);
            sendFld_4 = new Ralsanor.JuggerNET.JavaMethod (_cmj_theClass, typeof (void), "send", "(Ljavax/jms/Queue;Ljavax/jms/Message;IIJ)V", false, false);
            setDisableMessageIDFld_5 = new Ralsanor.JuggerNET.JavaMethod (_cmj_theClass, typeof (void), "setDisableMessageID", "(Z)V", false, false);
            getDisableMessageIDFld_6 = new Ralsanor.JuggerNET.JavaMethod (_cmj_theClass, typeof (bool), "getDisableMessageID", "()Z", false, false);
            setDisableMessageTimestampFld_7 = new Ralsanor.JuggerNET.JavaMethod (_cmj_theClass, typeof (void), "setDisableMessageTimestamp", "(Z)V", false, false);
            getDisableMessageTimestampFld_8 = new Ralsanor.JuggerNET.JavaMethod (_cmj_theClass, typeof (bool), "getDisableMessageTimestamp", "()Z", false, false);
            setDeliveryModeFld_9 = new Ralsanor.JuggerNET.JavaMethod (_cmj_theClass, typeof (void), "setDeliveryMode", "(I)V", false, false);
            getDeliveryModeFld_10 = new Ralsanor.JuggerNET.JavaMethod (_cmj_theClass, typeof (int), "getDeliveryMode", "()I", false, false);
            setPriorityFld_11 = new Ralsanor.JuggerNET.JavaMethod (_cmj_theClass, typeof (void), "setPriority", "(I)V", false, false);
            getPriorityFld_12 = new Ralsanor.JuggerNET.JavaMethod (_cmj_theClass, typeof (int), "getPriority", "()I", false, false);
            setTimeToLiveFld_13 = new Ralsanor.JuggerNET.JavaMethod (_cmj_theClass, typeof (void), "setTimeToLive", "(J)V", false, false);
            getTimeToLiveFld_14 = new Ralsanor.JuggerNET.JavaMethod (_cmj_theClass, typeof (long), "getTimeToLive", "()J", false, false);
            getDestinationFld_15 = new Ralsanor.JuggerNET.JavaMethod (_cmj_theClass, typeof (javax.jms.Destination), "getDestination", "()Ljavax/jms/Destination;", false, false);
            closeFld_16 = new Ralsanor.JuggerNET.JavaMethod (_cmj_theClass, typeof (void), "close", "()V", false, false);
            // These two Destination-typed send bindings have the same shapes as sendFld_3 and
            // sendFld_4 but distinct descriptors, so each C# overload reaches a different Java
            // overload of the same name.
            sendFld_17 = new Ralsanor.JuggerNET.JavaMethod (_cmj_theClass, typeof (void), "send", "(Ljavax/jms/Destination;Ljavax/jms/Message;)V", false, false);
            sendFld_18 = new Ralsanor.JuggerNET.JavaMethod (_cmj_theClass, typeof (void), "send", "(Ljavax/jms/Destination;Ljavax/jms/Message;IIJ)V", false, false);
        }
        public QueueSenderImpl(Ralsanor.JuggerNET.JNIHandle jobj) : base (jobj) { }
        /// <summary>
        /// Returns a new wrapper over the handle from JObjectDuplicate when the Java object is a
        /// QueueSender, and null otherwise. The argument is cast to JavaProxy first, so any object
        /// that is not a JavaProxy throws InvalidCastException before the type test.
        /// </summary>
        public static QueueSenderImpl From(object proxy)
        {
            if (_cmj_theClass.IsTypeOf ((Ralsanor.JuggerNET.JavaProxy) proxy))
                return new QueueSenderImpl (new Ralsanor.JuggerNET.JNIHandle(((Ralsanor.JuggerNET.JavaProxy) proxy).JObjectDuplicate));
            else
                return null;
        }

        public javax.jms.Queue getQueue()
        {
            // CallObject with the Queue type converts the returned Java reference into the .NET
            // Queue representation; the cast only fixes the static type.
            return (javax.jms.Queue) getQueueFld_0.CallObject (this, typeof (javax.jms.Queue), false);
        }

        public void send(javax.jms.Message arg1)
        {
            // The single reference argument goes straight to CallVoid with its declared type, with
            // no jvalue buffer.
            sendFld_1.CallVoid (this, arg1, typeof (javax.jms.Message));
        }

        public void send(javax.jms.Message arg1, int arg2, int arg3, long arg4)
        {
            // The buffer has four slots, one per Add call below. Add order must follow the
            // descriptor (Message, int, int, long), so swapping arg2 and arg3 would send each into
            // the other's Java parameter with no error.
            Ralsanor.JuggerNET.jvalue[] args = new Ralsanor.JuggerNET.jvalue[4];
            // The using block disposes the argument set once the Java call returns or throws.
            using(Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(args).Add (arg1, typeof (javax.jms.Message)).Add (arg2).Add (arg3).Add (arg4))
            {
                sendFld_2.CallVoid (this, _cmj_args);
            }
        }

        public void send(javax.jms.Queue arg1, javax.jms.Message arg2)
        {
            Ralsanor.JuggerNET.jvalue[] args = new Ralsanor.JuggerNET.jvalue[2];
            using(Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(args).Add (arg1, typeof (javax.jms.Queue)).Add (arg2, typeof (javax.jms.Message)))
            {
                sendFld_3.CallVoid (this, _cmj_args);
            }
        }

        public void send(javax.jms.Queue arg1, javax.jms.Message arg2, int arg3, int arg4, long arg5)
        {
            // Five slots for Queue, Message, int, int, long; the two object arguments carry their
            // declared types so they marshal as the Queue and Message the descriptor expects.
            Ralsanor.JuggerNET.jvalue[] args = new Ralsanor.JuggerNET.jvalue[5];
            using(Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(args).Add (arg1, typeof (javax.jms.Queue)).Add (arg2, typeof (javax.jms.Message)).Add (arg3).Add (arg4).Add (arg5))
            {
                sendFld_4.CallVoid (this, _cmj_args);
            }
        }

        public void setDisableMessageID(bool arg1)
        {
            setDisableMessageIDFld_5.CallVoid (this, arg1);
        }

        public bool getDisableMessageID()
        {
            return getDisableMessageIDFld_6.CallBool (this);
        }

        public void setDisableMessageTimestamp(bool arg1)
        {
            setDisableMessageTimestampFld_7.CallVoid (this, arg1);
        }

        public bool getDisableMessageTimestamp()
        {
            return getDisableMessageTimestampFld_8.CallBool (this);
        }

        public void setDeliveryMode(int arg1)
        {
            // The int goes to Java unchanged; no range check happens on this side, so whatever the
            // Java setter accepts or rejects decides the outcome.
            setDeliveryModeFld_9.CallVoid (this, arg1);
        }

        public int getDeliveryMode()
        {
            return getDeliveryModeFld_10.CallInt (this);
        }

        public void setPriority(int arg1)
        {
            // As with setDeliveryMode, the value is forwarded as-is; getPriority reads it back
            // from the Java object rather than from any .NET copy.
            setPriorityFld_11.CallVoid (this, arg1);
        }

        public int getPriority()
        {
            return getPriorityFld_12.CallInt (this);
        }

        public void setTimeToLive(long arg1)
        {
            // The long keeps its full 64-bit range because the descriptor takes J; getTimeToLive
            // returns it through CallLong.
            setTimeToLiveFld_13.CallVoid (this, arg1);
        }

        public long getTimeToLive()
        {
            return getTimeToLiveFld_14.CallLong (this);
        }

        public javax.jms.Destination getDestination()
        {
            return (javax.jms.Destination) getDestinationFld_15.CallObject (this, typeof (javax.jms.Destination), false);
        }

        public void close()
        {
            // close only forwards to Java; nothing in this method releases the wrapper's handle.
            closeFld_16.CallVoid (this);
        }

        public void send(javax.jms.Destination arg1, javax.jms.Message arg2)
        {
            Ralsanor.JuggerNET.jvalue[] args = new Ralsanor.JuggerNET.jvalue[2];
            using(Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(args).Add (arg1, typeof (javax.jms.Destination)).Add (arg2, typeof (javax.jms.Message)))
            {
                sendFld_17.CallVoid (this, _cmj_args);
            }
        }

        public void send(javax.jms.Destination arg1, javax.jms.Message arg2, int arg3, int arg4, long arg5)
        {
            Ralsanor.JuggerNET.jvalue[] args = new Ralsanor.JuggerNET.jvalue[5];
            // Same packing as the Queue overload, with the first argument marshalled under the
            // Destination type to match sendFld_18's descriptor.
            using(Ralsanor.JuggerNET.JavaMethodArguments _cmj_args = new Ralsanor.JuggerNET.JavaMethodArguments(args).Add (arg1, typeof (javax.jms.Destination)).Add (arg2, typeof (javax.jms.Message)).Add (arg3).Add (arg4).Add (arg5))
            {
                sendFld_18.CallVoid (this, _cmj_args);
            }
        }
    }///class

    #endregion
}///namespace
