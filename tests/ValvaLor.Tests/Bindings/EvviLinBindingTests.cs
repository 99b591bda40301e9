/*
 * Checks the wallet SDK binding classes as the app uses them. Each test registers Java-side
 * handlers through a scope object, drives the binding, then inspects the recorded JNI arguments
 * and what the listeners received. Handlers answer by calling back into the managed listener
 * through Program.Call with its JNI method name and signature. The scope records only calls on the
 * test's own object when one is given, and re-registers the handlers it was passed when disposed,
 * so tests sharing a class keep their records apart.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.App;
using Android.OS;
using Android.Runtime;
using Com.Quavilor.Android.Sdk.Evvilin.V2;
using Com.Quavilor.Android.Sdk.Evvilin.V2.Card;
using ValvaLor.Droid;
using Xunit;

namespace ValvaLor.Tests.Bindings
{
    // Job 33: EvviLin, CardManager, PartnerInfo and AddCardInfo, used as the app's EvviLinUtils uses them, reach the
    // wallet SDK's Java side by their JNI names and arguments, and the Java side's answers reach the listeners.
    public class EvviLinBindingTests
    {
        const string V2 = "com/quavilor/android/sdk/evvilin/v2/";
        /// <summary>
        /// One Application context shared by every test; only its handle is compared.
        /// </summary>
        static readonly Android.Content.Context Context = new Application();

        [Fact]
        public void StatusAndUpdatePageReachTheJavaSideAndItsAnswerTheListener()
        {
            using var java = new JavaSideScope();
            // No object is given, so every PartnerInfo construction is recorded, which is why the
            // check below picks the call whose Self is partnerInfo.
            var partnerInits = java.On(V2 + "PartnerInfo.<init>(Ljava/lang/String;Landroid/os/Bundle;)V");
            var evviLinInits = java.On(V2 + "EvviLin.<init>(Landroid/content/Context;L" + V2 + "PartnerInfo;)V");
            var partnerInfo = PartnerInfoFor(SpaySdk.ServiceType.InappPayment);
            var evviLin = new EvviLin(Context, partnerInfo);
            var ready = new Bundle();
            // Scoped to evviLin's handle: the answer calls the listener's onSuccess(int, Bundle)
            // with the ready status and bundle, and calls on other objects go to GetEvviLinStatus.
            var status = java.On(JavaSide.EvviLin.GetEvviLinStatusKey, evviLin.Handle,
                (self, args) => { Program.Call((IntPtr)args[0], "onSuccess", "(ILandroid/os/Bundle;)V", new JValue(SpaySdk.SpayReady), new JValue(ready)); return null; },
                JavaSide.EvviLin.GetEvviLinStatus);
            var update = java.On(V2 + "EvviLin.goToUpdatePage()V", evviLin.Handle);
            var listener = new StatusListener();

            evviLin.GetEvviLinStatus(listener);
            evviLin.GoToUpdatePage();

            var partner = Assert.Single(partnerInits, c => c.Self == partnerInfo.Handle);
            Assert.Equal("service-id", JNIEnv.GetString((IntPtr)partner.Args[0], JniHandleOwnership.DoNotTransfer));
            // The Bundle argument is wrapped back into its managed peer to read the service type
            // name that PartnerInfoFor stored.
            Assert.Equal("INAPP_PAYMENT", Peer<Bundle>(partner.Args[1]).GetString(SpaySdk.PartnerServiceType));
            Assert.Equal(new object[] { Context.Handle, partnerInfo.Handle }, Assert.Single(evviLinInits, c => c.Self == evviLin.Handle).Args);
            // The listener reaches Java as its own peer handle.
            Assert.Equal(listener.Handle, (IntPtr)Assert.Single(status).Args[0]);
            Assert.Single(update);
            Assert.Equal(SpaySdk.SpayReady, listener.Success);
            // Same, because the Bundle passed through Java comes back as the managed object that
            // built it.
            Assert.Same(ready, listener.Data);
        }

        [Fact]
        public void CardQueryReachesTheJavaSideAndItsCardsTheListener()
        {
            using var java = new JavaSideScope();
            var cardManager = new CardManager(Context, PartnerInfoFor(SpaySdk.ServiceType.App2app));
            var card = WalletCard(java, "card-1", "4321");
            // The answer takes the listener from args[1], since args[0] is the filter Bundle, and
            // passes a Java list holding the one card.
            var query = java.On(JavaSide.EvviLin.GetAllCardsKey, cardManager.Handle,
                (self, args) => { Program.Call((IntPtr)args[1], "onSuccess", "(Ljava/util/List;)V", new JValue(JavaList.ToLocalJniHandle(new ArrayList { card }))); return null; },
                JavaSide.EvviLin.GetAllCards);
            var filter = new Bundle();
            filter.PutString("issuerName", "Example Issuer");
            var listener = new GetCardListener();

            cardManager.GetAllCards(filter, listener);

            var call = Assert.Single(query);
            Assert.Same(filter, Peer<Bundle>(call.Args[0]));
            Assert.Equal(listener.Handle, (IntPtr)call.Args[1]);
            var got = Assert.Single(listener.Cards);
            // The card's id and info come from the getters WalletCard registered for that card
            // handle.
            Assert.Equal(("card-1", "4321"), (got.CardId, got.CardInfo.GetString("last4Fpan")));
        }

        [Fact]
        public void AddCardReachesTheJavaSideAndTheAddedCardTheListener()
        {
            using var java = new JavaSideScope();
            var infoInits = java.On(V2 + "card/AddCardInfo.<init>(Ljava/lang/String;Ljava/lang/String;Landroid/os/Bundle;)V");
            var payload = new Bundle();
            payload.PutString("provisionPayload", "opaque");
            var addCardInfo = new AddCardInfo("DEBIT", "MC", payload);
            var cardManager = new CardManager(Context, PartnerInfoFor(SpaySdk.ServiceType.App2app));
            var card = WalletCard(java, "card-2", "8765");
            // Calls the listener's onSuccess(int, Card) with code 0 and the card; args[0] is the
            // AddCardInfo.
            var add = java.On(JavaSide.EvviLin.AddCardKey, cardManager.Handle,
                (self, args) => { Program.Call((IntPtr)args[1], "onSuccess", "(IL" + V2 + "card/Card;)V", new JValue(0), new JValue(card)); return null; },
                JavaSide.EvviLin.AddCard);
            var listener = new AddCardListener();

            cardManager.AddCard(addCardInfo, listener);

            var init = Assert.Single(infoInits, c => c.Self == addCardInfo.Handle);
            Assert.Equal("DEBIT", JNIEnv.GetString((IntPtr)init.Args[0], JniHandleOwnership.DoNotTransfer));
            Assert.Equal("MC", JNIEnv.GetString((IntPtr)init.Args[1], JniHandleOwnership.DoNotTransfer));
            Assert.Same(payload, Peer<Bundle>(init.Args[2]));
            Assert.Equal(new object[] { addCardInfo.Handle, listener.Handle }, Assert.Single(add).Args);
            Assert.Equal("8765", listener.Added.CardInfo.GetString("last4Fpan"));
        }

        // As EvviLinUtils builds it: the service id and a Bundle naming the service type.
        static PartnerInfo PartnerInfoFor(SpaySdk.ServiceType type)
        {
            var bundle = new Bundle();
            // Stores type.ToString(); the first test expects INAPP_PAYMENT for InappPayment.
            bundle.PutString(SpaySdk.PartnerServiceType, type.ToString());
            return new PartnerInfo("service-id", bundle);
        }

        // A card object of the wallet's Java side, with its id and its info Bundle.
        static IntPtr WalletCard(JavaSideScope java, string id, string last4Fpan)
        {
            // AllocObject makes the Java card without running a constructor, and its getters are
            // scoped to this handle, so each card answers its own id and info.
            var card = JNIEnv.AllocObject(V2 + "card/Card");
            var info = new Bundle();
            info.PutString("last4Fpan", last4Fpan);
            java.On(V2 + "card/Card.getCardId()Ljava/lang/String;", card, (self, args) => id);
            java.On(V2 + "card/Card.getCardInfo()Landroid/os/Bundle;", card, (self, args) => info);
            return card;
        }

        /// <summary>
        /// Wraps a handle as its managed peer without taking ownership; for an object made in
        /// managed code this gives back that same instance, which is what lets tests use
        /// Assert.Same.
        /// </summary>
        static T Peer<T>(object handle) where T : class, IJavaObject =>
            Java.Lang.Object.GetObject<T>((IntPtr)handle, JniHandleOwnership.DoNotTransfer);

        // The Java side for one test: records a key's calls on the test's own object (any object when none is given)
        // and answers them; calls on other objects get the stand-in's answer, which is put back when the test ends.
        sealed class JavaSideScope : IDisposable
        {
            /// <summary>
            /// Every key this scope registered, with the handler to register again on dispose.
            /// </summary>
            readonly List<(string Key, JavaMethodHandler StandIn)> keys = new List<(string, JavaMethodHandler)>();

            /// <summary>
            /// Returns the list the handler fills, so the test reads it after driving the binding;
            /// with mine left at zero every caller is recorded.
            /// </summary>
            public List<(IntPtr Self, object[] Args)> On(string key, IntPtr mine = default, JavaMethodHandler answer = null, JavaMethodHandler standIn = null)
            {
                var calls = new List<(IntPtr Self, object[] Args)>();
                keys.Add((key, standIn));
                JNIEnv.RegisterHandler(key, (self, args) =>
                {
                    if (mine != IntPtr.Zero && self != mine)
                        return standIn?.Invoke(self, args);
                    // Adds are serialized under a lock on the list.
                    lock (calls)
                        calls.Add((self, args));
                    return answer?.Invoke(self, args);
                });
                return calls;
            }

            public void Dispose()
            {
                // Keys registered without a standIn are registered again with null.
                foreach (var (key, standIn) in keys)
                    JNIEnv.RegisterHandler(key, standIn);
            }
        }

        /// <summary>
        /// Keeps the status and data of the last success; a failure sets only Data.
        /// </summary>
        class StatusListener : Java.Lang.Object, IStatusListener
        {
            public int? Success;
            public Bundle Data;

            public void OnSuccess(int status, Bundle data) => (Success, Data) = (status, data);

            public void OnFail(int error, Bundle data) => Data = data;
        }

        /// <summary>
        /// Starts with an empty list so a test sees no cards until a callback; a failure stores the
        /// reason int read from the Bundle.
        /// </summary>
        class GetCardListener : Java.Lang.Object, IGetCardListener
        {
            public IList<Card> Cards = new List<Card>();
            public int? FailReason;

            public void OnSuccess(IList<Card> cards) => Cards = cards;

            public void OnFail(int error, Bundle data) => FailReason = data.GetInt(SpaySdk.ExtraErrorReason);
        }

        /// <summary>
        /// Progress callbacks are ignored; only the added card or the failure reason is kept.
        /// </summary>
        class AddCardListener : Java.Lang.Object, IAddCardListener
        {
            public Card Added;
            public int? FailReason;

            public void OnSuccess(int code, Card card) => Added = card;

            public void OnFail(int error, Bundle data) => FailReason = data.GetInt(SpaySdk.ExtraErrorReason);

            public void OnProgress(int current, int total, Bundle data)
            {
            }
        }
    }
}
