/*
 * Drives each API service once or twice through the container against FakeServer, and checks both
 * sides of each call. On the sending side it checks the method, path, Authorization header and
 * body the server received. On the receiving side it checks the fields the service read from the
 * canned JSON. xUnit builds a new instance per test, so each test starts with a new harness, a new
 * request list and fresh tokens. Replies are set before each call because a reply holds for all
 * later requests. Calls the test gives no reply get the default empty object. The expected headers
 * show which calls use the bearer token, which use the device token, and which send none or Basic.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;
using ValvaLor.Shared.Api.Models;
using ValvaLor.Shared.Api.Requests;
using ValvaLor.Shared.Contracts.Api.Models;
using ValvaLor.Shared.Contracts.Api.Requests;
using ValvaLor.Shared.Contracts.Api.Services;
using ValvaLor.Shared.Contracts.Storage;
using Xunit;

namespace ValvaLor.Tests.Api
{
    /// <summary>One test per API job (JOBS.md 11–32), through the services as the app builds them.</summary>
    [Collection("Mvx")]
    public class ApiJobTests
    {
        private readonly ApiHarness _api = new ApiHarness();

        private FakeServer Server => _api.Server;

        [Fact]
        public async Task Job11_Accounts_drop_blocked_ones_and_name_unnamed_ones_by_number_and_types_list_their_texts()
        {
            // Account 2 is blocked and must be dropped. Account 1 has an empty Name, so the
            // service names it by its AccountNumber.
            Server.Reply("[{\"Id\":1,\"AccountNumber\":\"5550001\",\"Name\":\"\",\"Type\":1,\"AvailableBalance\":12.5},{\"Id\":2,\"Blocked\":true}]");
            var result = await _api.Get<IAccountService>().GetAccounts();
            Server.Reply("[{\"AndroidVersion\":\"2.3\",\"AccountTypes\":[{\"Id\":1,\"ISOLanguageCode\":\"en\",\"Name\":\"Checking\"}]}]");
            var types = await _api.Get<IAccountService>().GetTypes();

            var request = Server.Received[0];
            // Comparing tuples checks several fields in one assert, and a failure message shows
            // all of them.
            Assert.Equal(("GET", "/v2/accounts", "Bearer access-1"), (request.Method, request.Path, request.Authorization));
            Assert.Equal("/v2/types", Server.Received[1].Path);
            var account = Assert.Single(result.Results);
            Assert.Equal(("5550001", 12.5m, HttpStatusCode.OK), (account.Name, ((Account)account).AvailableBalance, result.StatusCode));
            // The reply is a JSON array, yet the result exposes one Types object whose
            // AccountTypes hold the language text.
            var text = Assert.Single(types.Types.AccountTypes);
            Assert.Equal((1, "en", "Checking"), (text.Id, text.ISOLanguageCode, text.Name));
        }

        [Fact]
        public async Task Job12_Transactions_come_back_with_their_nested_details()
        {
            Server.Reply("[{\"Amount\":20.0,\"Type\":5,\"PostedTransactionDetails\":{\"Id\":9,\"TransferDetails\":{\"ToAccountName\":\"Savings\"},\"CheckDetails\":{\"Number\":101}}}]");

            // AccountId goes into the path, while Offset and Limit become query values.
            var result = await _api.Get<IAccountService>().GetTransactions(new ApiTransactionsRequest { AccountId = 7, Offset = 20, Limit = 10 });

            Assert.Equal("/v2/accounts/7/transactions?offset=20&limit=10", Server.Single().Path);
            var details = Assert.Single(result.Results).PostedTransactionDetails;
            // Number is nullable, so Value fails the test if the nested check number was not read.
            Assert.Equal(("Savings", 101L), (details.TransferDetails.ToAccountName, ((CheckDetails)details.CheckDetails).Number.Value));
        }

        [Fact]
        public async Task Job13_Transfer_is_posted_with_its_schedule_and_listed_back()
        {
            var service = _api.Get<IAccountService>();
            // The frequency is given as the bare enum value 2.
            var transfer = new AccountTransferRequest { FromAccountId = 1, ToAccountId = 2, Amount = 50m, SchedulingInfo = new SchedulingInfo { StartDate = new DateTime(2024, 3, 1), Frequency = (Frequency)2 } };
            await service.AddExternalTransfer(transfer);
            Server.Reply("[{\"AccountTransferId\":77,\"Amount\":50.0,\"Frequency\":2}]");
            var listed = await service.GetExternalTransfers(transferStatusId: 3);

            var (post, get) = (Server.Received[0], Server.Received[1]);
            Assert.Equal(("POST", "/v2/external-transfers"), (post.Method, post.Path));
            // The request writes this enum as the string "2", while the check upload in Job16
            // writes its enum as the number 1.
            Assert.Contains("\"Frequency\":\"2\"", post.Body);
            Assert.Equal("/v2/external-transfers?transferStatusId=3", get.Path);
            Assert.Equal(77L, Assert.Single(listed.Transfers).AccountTransferId);
        }

        [Fact]
        public async Task Job14_Payee_is_read_with_address_and_recurring_rule_and_payments_default_to_all()
        {
            var service = _api.Get<IAccountService>();
            // Here Frequency arrives as the string "3" and must still be read as enum value 3.
            Server.Reply("{\"PayeeId\":5,\"PayeeName\":\"Power Co\",\"MailingAddress\":{\"CityName\":\"Springfield\"},\"RecurringPayment\":{\"Amount\":{\"Amount\":40.0},\"SchedulingInfo\":{\"Frequency\":\"3\"}}}");
            var payee = (ValvaLor.Shared.Api.Responses.GetPayeeResponse)await service.GetPayee(5);
            Server.Reply("[]");
            // With no argument, the payments query asks for every status.
            await service.GetPayments();

            Assert.Equal(new[] { "GET /v2/payees/5", "GET /v2/payments?paymentStatusFilter=All" }, Server.Received.Select(r => r.Method + " " + r.Path));
            Assert.Equal(("Springfield", 40.0m, (Frequency)3), (((Address)payee.MailingAddress).CityName, ((Currency)payee.RecurringPayment.Amount).Amount, payee.RecurringPayment.SchedulingInfo.Frequency));
        }

        [Fact]
        public async Task Job15_Statement_comes_back_as_its_bytes_from_base64()
        {
            // The reply body is a quoted base64 string, which the service turns into raw bytes.
            Server.Reply("\"JVBERg==\"");

            var result = await _api.Get<IAccountService>().GetStatement(7, new DateTime(2024, 1, 31));

            // Only the prefix is checked; the service formats the date segment after it.
            Assert.StartsWith("/v2/accounts/7/statements/", Server.Single().Path);
            Assert.Equal(new byte[] { 37, 80, 68, 70 }, result.Statement);
        }

        [Fact]
        public async Task Job16_Check_deposit_uploads_the_image_and_reads_the_evaluation()
        {
            var service = _api.Get<IRdcService>();
            // Upload gets the default empty reply; its body must carry CheckImageSide.Back as 1.
            await service.UploadCheckImage(new CheckUploadRequest { CheckImage = "aGk=", CheckImageSide = CheckImageSide.Back, CheckSequenceNum = 1 });
            Server.Reply("{\"IsSuccess\":true,\"OcrAmount\":125.5,\"DepositRiskFactors\":[{\"DepositRiskFactorDescription\":\"Blurry\",\"IsFixable\":true}]}");
            var evaluation = await service.EvaluateDeposit(new EvaluateDepositRequest { AccountId = 7, Amount = 125.5m, CheckSequenceNum = 1 });

            Assert.Equal(("POST", "/v2/rdc/upload"), (Server.Received[0].Method, Server.Received[0].Path));
            Assert.Contains("\"CheckImageSide\":1", Server.Received[0].Body);
            Assert.Equal("/v2/rdc/evaluate", Server.Received[1].Path);
            Assert.Equal((125.5m, "Blurry"), (evaluation.OcrAmount, ((DepositRiskFactor)Assert.Single(evaluation.DepositRiskFactors)).DepositRiskFactorDescription));
        }

        /// <summary>
        /// The same call is run once for OK and once for Gateway Timeout.
        /// </summary>
        [Theory]
        [InlineData(HttpStatusCode.OK)]
        [InlineData(HttpStatusCode.GatewayTimeout)]
        public async Task Job16_A_deposit_is_sent_once_and_answers_with_its_status(HttpStatusCode status)
        {
            Server.Reply("{}", status);

            var result = await _api.Get<IRdcService>().DoDepositTransaction(new DoDepositTransactionRequest { Amount = 125.5m });

            // Server.Single shows the deposit is not retried after a 504, and the status comes
            // back in the result instead of an exception.
            Assert.Equal(("POST", "/v2/rdc/deposit"), (Server.Single().Method, Server.Single().Path));
            Assert.Equal(status, result.StatusCode);
        }

        [Fact]
        public async Task Job17_Cards_are_listed_and_one_is_disabled()
        {
            var service = _api.Get<ICardService>();
            Server.Reply("[{\"CardId\":11,\"CardLastFourNumber\":\"4242\",\"IsVirtual\":true}]");
            var cards = await service.GetCards();
            Server.Reply("{}");
            // The CardId from the request body is sent in the path of a PUT.
            var disabled = await service.DisableCard(new CardStatusRequest { CardId = 11 });

            Assert.Equal(new[] { "GET /v2/cards", "PUT /v2/cards/11/disable" }, Server.Received.Select(r => r.Method + " " + r.Path));
            Assert.Equal(("4242", HttpStatusCode.OK), (Assert.Single(cards).CardLastFourNumber, disabled.StatusCode));
        }

        [Fact]
        public async Task Job18_Pin_change_is_put_to_the_card()
        {
            // The card id is a separate argument and goes into the path; the PINs go in the body.
            await _api.Get<ICardService>().ChangePin(new ChangePinRequest { Pin = "1111", NewPin = "2222" }, 11);

            var request = Server.Single();
            Assert.Equal(("PUT", "/v2/cards/11/changePin"), (request.Method, request.Path));
            Assert.Contains("\"NewPin\":\"2222\"", request.Body);
        }

        [Fact]
        public async Task Job19_Wallet_card_data_carries_the_billing_address_and_tokens_are_queried()
        {
            var service = _api.Get<ICardService>();
            Server.Reply("{\"ModelEncryptionKeyAndroidPayload\":\"opaque\",\"BillingAddress\":{\"Line1\":\"1 Main St\",\"City\":\"Springfield\",\"PostalCode\":\"12345\"}}");
            var card = await service.RetrieveCardDataForAndroid(new RetrieveCardInfoForAndroidRequest { CardId = 11 });
            Server.Reply("{\"Token\":\"tok-9\",\"WalletTokenStatusId\":2}");
            // GetToken turns the request's properties into query keys spelled as the property
            // names.
            var token = await service.GetToken(new GetWalletTokenRequest { Device = "pixel", WalletProviderTypeId = 3 });

            Assert.Equal(("PUT", "/v2/wallet/provisionandroidpayservice"), (Server.Received[0].Method, Server.Received[0].Path));
            Assert.Equal("/v2/wallet/tokens?Device=pixel&WalletProviderTypeId=3", Server.Received[1].Path);
            Assert.Equal(("opaque", "Springfield", "tok-9"), (card.ModelEncryptionKeyAndroidPayload, card.BillingAddress.City, token.Token));
        }

        [Fact]
        public async Task Job20_Direct_deposit_session_is_updated_and_the_form_printed()
        {
            var service = _api.Get<IClickSwitchService>();
            Server.Reply("{\"DirectDepositData\":{\"DirectDepositSwitchId\":4,\"DepositAccounts\":[{\"AccountName\":\"Checking\",\"AccountNumber\":\"123456789\"}]}}");
            var session = await service.UpdateDirectDepositSession(new DirectDepositUpdateSessionRequest { DirectDepositSwitchId = 4, DirectDepositStepId = 2 });
            // Respond is set directly because the printed form is raw bytes, while Reply always
            // sends JSON content.
            Server.Respond = _ => Task.FromResult(new HttpResponseMessage(HttpStatusCode.OK) { Content = new ByteArrayContent(new byte[] { 1, 2, 3 }) });
            var form = await service.PrintDepositForm(4);

            Assert.Equal(new[] { "PUT /v2/directdeposit/deposits/session", "GET /v2/directdeposit/deposits/print/4" }, Server.Received.Select(r => r.Method + " " + r.Path));
            // DisplayAccount joins AccountName, " - #" and the last four digits of AccountNumber:
            // Checking with 123456789 gives Checking - #6789.
            Assert.Equal("Checking - #6789", ((DepositorAccount)((DirectDepositData)session.DirectDepositData).FirstAccount).DisplayAccount);
            Assert.Equal(new byte[] { 1, 2, 3 }, form.PdfFileContent);
        }

        [Fact]
        public async Task Job21_Atm_locations_are_searched_around_a_position()
        {
            Server.Reply("{\"lat\":40.5,\"lon\":-75.25,\"Locations\":[{},{}]}");

            var result = await _api.Get<IAtmService>().GetAtmLocations(40.5, -75.25, 5, true);

            // Doubles are written as 40.5 and -75.25, and the bool as True, as bool.ToString
            // spells it.
            Assert.Equal("/v2/atms/locations/geo?lat=40.5&lon=-75.25&maxLocations=5&isFree=True", Server.Single().Path);
            // lat comes back as a decimal, and the two empty location objects still count as two.
            Assert.Equal((40.5m, 2), (result.lat, result.Locations.Count()));
        }

        [Fact]
        public async Task Job22_Reload_locations_are_searched_by_address()
        {
            Server.Reply("{\"Locations\":[{}]}");

            var result = await _api.Get<IRepowerService>().GetLocationsByAddress(new RepowerLocationsRequest { address = "1 Main St, Springfield" });

            // The path is unescaped, so the address query is compared with its spaces and comma.
            Assert.Equal("/v2/repower/locations/address?address=1 Main St, Springfield", Server.Single().Path);
            Assert.Single(result.Locations);
        }

        [Fact]
        public async Task Job23_Faqs_come_from_the_content_host()
        {
            Server.Reply("[{\"Question\":\"How do I reset my PIN?\",\"Answer\":\"In Cards.\"}]");

            var result = await _api.Get<IContentService>().GetFaqs();

            var request = Server.Single();
            // FAQs come from a separate content host, and unlike the API calls they carry no
            // Authorization.
            Assert.Equal(("localhost:5001", "/content/talvozo/en/faq.appdata.json/?channels=servicing", null), (request.Host, request.Path, request.Authorization));
            Assert.Equal("In Cards.", ((Faq)Assert.Single(result.Results)).Answer);
        }

        [Fact]
        public async Task Job24_Before_sign_in_device_registers_without_a_token_updates_with_the_device_token_and_health_is_read()
        {
            // After Logout the expected headers show no bearer token, while the device token is
            // still sent.
            _api.Get<IDeviceStore>().Logout();
            var device = new RegisterDeviceRequest { DeviceModel = "Pixel", AppVersion = "1.0", Latitude = 40.5, Longitude = -75.25 };
            await _api.Get<IDeviceService>().RegisterDevice(device);
            await _api.Get<IDeviceService>().UpdateDevice(device);
            Server.Reply("{\"Api\":{\"CurrentVersion\":\"2.3\",\"DownForMaintenance\":false}}");
            var health = await _api.Get<IHealthService>().GetHealth();

            // A missing Authorization interpolates as empty, so a trailing space means no header
            // was sent.
            Assert.Equal(new[] { "POST /v2/devices/register ", "PUT /v2/devices?latitude=40.5&longitude=-75.25 Device device-1", "GET /v2/health " },
                Server.Received.Select(r => $"{r.Method} {r.Path} {r.Authorization}"));
            Assert.Contains("\"DeviceModel\":\"Pixel\"", Server.Received[0].Body);
            Assert.Equal("2.3", ((ValvaLor.Shared.Api.Responses.ApiHealth)health.Api).CurrentVersion);
        }

        [Fact]
        public async Task Job25_Activity_is_tracked_with_session_and_version_headers()
        {
            // A new Guid per run keeps the header check from passing by chance.
            var session = Guid.NewGuid();
            var events = new List<IFunctionalLoggingRequest> { new FunctionalLoggingRequest { EventType = "tap", CurrentPage = "Home" } };

            var result = await _api.Get<IFunctionalLoggingService>().LogActivity(events, session, "1.2.3");

            var request = Server.Single();
            Assert.Equal(("POST", "/v2/activity/track"), (request.Method, request.Path));
            // These headers are read from the stored message, because Received keeps only
            // Authorization; GetValues throws if a header is missing, and Single fails if it
            // repeats.
            Assert.Equal((session.ToString(), "1.2.3", "valvalor-mobile"),
                (request.Message.Headers.GetValues("sessionId").Single(), request.Message.Headers.GetValues("appVersion").Single(), request.Message.Headers.GetValues("appClient").Single()));
            Assert.Contains("\"EventType\":\"tap\"", request.Body);
            Assert.Equal(HttpStatusCode.OK, result.StatusCode);
        }

        [Fact]
        public async Task Job26_Login_posts_the_password_grant_as_a_form_and_logout_deletes_the_tokens()
        {
            var service = _api.Get<ILoginService>();
            // The snake_case token fields map to AccessToken, RefreshToken and ExpiresIn.
            Server.Reply("{\"access_token\":\"new-access\",\"refresh_token\":\"new-refresh\",\"expires_in\":300}");
            var login = await service.Authenticate(new AuthenticateRequest { Username = "ann", Password = "pw", GrantType = "password" });
            Server.Reply("{}");
            await service.Logout(untrustDevice: false, refreshToken: "new-refresh");

            var (token, logout) = (Server.Received[0], Server.Received[1]);
            // Login is form-encoded, not JSON, with the fields in this order and a Basic scheme
            // instead of Bearer.
            Assert.Equal(("POST", "/connect/token", "username=ann&password=pw&grant_type=password"), (token.Method, token.Path, token.Body));
            Assert.Equal("Basic", token.Message.Headers.Authorization.Scheme);
            // The false flag is written as False in the query.
            Assert.Equal(("DELETE", "/v2/tokens?untrustDevice=False&refreshToken=new-refresh"), (logout.Method, logout.Path));
            Assert.Equal(("new-access", "new-refresh", 300), (login.AccessToken, login.RefreshToken, login.ExpiresIn));
        }

        [Fact]
        public async Task Job27_One_time_codes_are_verified_with_the_device_token_and_sent_to_the_person()
        {
            // One test covers both auth kinds: verify uses the device token, and sending the code
            // uses the bearer token.
            await _api.Get<ILoginService>().VerifyOtp(new VerifyOtpRequest { Otp = "123456" }, trustDevice: true);
            await _api.Get<IUserService>().SendOtpCode("sms");

            Assert.Equal(new[] { "POST /v2/otps/verify?trustDevice=True Device device-1", "GET /v2/persons/otp/send?personOtpMethod=sms Bearer access-1" },
                Server.Received.Select(r => $"{r.Method} {r.Path} {r.Authorization}"));
            // An exact match means the body holds no property besides Otp.
            Assert.Equal("{\"Otp\":\"123456\"}", Server.Received[0].Body);
        }

        [Fact]
        public async Task Job28_Security_questions_are_listed_and_answers_reset_as_an_array()
        {
            // This reply uses camelCase names, which the model still reads.
            Server.Reply("[{\"securityQuestionId\":3,\"interpolationText\":\"First pet?\"}]");
            var questions = await _api.Get<IUserService>().GetSecurityQuestions();
            Server.Reply("{}");
            // An empty answer array is posted as a bare [] rather than wrapped in an object.
            await _api.Get<ILoginService>().ResetSecurityQuestions(new IResetSecurityQuestionsRequest[0]);

            Assert.Equal(new[] { "GET /v2/questions", "POST /v2/questions/answers" }, Server.Received.Select(r => r.Method + " " + r.Path));
            Assert.Equal("[]", Server.Received[1].Body);
            Assert.Equal("First pet?", Assert.Single(questions.Questions).interpolationText);
        }

        [Fact]
        public async Task Job29_Device_trust_and_trusted_device_check_use_the_device_token()
        {
            var service = _api.Get<ILoginService>();
            await service.TrustDevice(true);
            // Both trust calls are POSTs and both carry the device token.
            await service.ValidateTrustedDevice(Priority.Explicit);

            Assert.Equal(new[] { "POST /v2/devices/trust?trustDevice=True Device device-1", "POST /v2/devices/validate Device device-1" },
                Server.Received.Select(r => $"{r.Method} {r.Path} {r.Authorization}"));
        }

        [Fact]
        public async Task Job30_Current_perk_comes_back_with_its_transactions_and_earnings()
        {
            Server.Reply("{\"IsRegistered\":true,\"Transactions\":[{\"Type\":\"Bonus\",\"Amount\":5.0}],\"Earnings\":{\"Interest\":1.25},\"InstantFunding\":{\"Amount\":100.0}}");

            var perk = await _api.Get<IPerkService>().GetCurrentPersonPerk();

            Assert.Equal("/v2/partner/currentPerk", Server.Single().Path);
            // Transactions, Earnings and InstantFunding are each read from their own nested
            // object.
            Assert.Equal(("Bonus", 1.25m, 100m), (Assert.Single(perk.Transactions).Type, ((Earnings)perk.Earnings).Interest, perk.InstantFunding.Amount));
        }

        [Fact]
        public async Task Job31_Support_lists_categories_and_keeps_messages_local()
        {
            var service = _api.Get<ISupportService>();
            Server.Reply("[\"Cards\",\"Deposits\"]");
            var categories = await service.GetCategories();
            // PostMessage sends nothing: only the categories request reaches the server. Its
            // result has null Code and Message and status 0, the enum's default.
            var posted = await service.PostMessage(new MessageRequest());

            Assert.Equal("/v2/support/categories", Server.Single().Path);
            Assert.Equal(new[] { "Cards", "Deposits" }, categories.Results);
            Assert.Equal((null, null, (HttpStatusCode)0), (posted.Code, posted.Message, posted.StatusCode));
        }

        [Fact]
        public async Task Job32_Profile_settings_are_read_with_their_addresses_and_an_application_setting_is_written_back_whole()
        {
            var service = _api.Get<IUserService>();
            Server.Reply("{\"PrimaryEmail\":\"ann@example.com\",\"PhysicalAddress\":{\"CityName\":\"Springfield\",\"ZipCode\":\"12345\"}}");
            var settings = await service.GetPersonSettings();
            Server.Reply("[{\"SettingId\":3,\"Value\":\"on\"}]");
            var appSettings = await service.GetPersonApplicationSettings();
            Server.Reply("{}");
            // The setting sent back is the very object parsed from the previous reply.
            await service.UpdatePersonApplicationSetting(new UpdatePersonApplicationSettingRequest { Setting = Assert.Single(appSettings.Results) });

            Assert.Equal(new[] { "GET /v2/persons/settings", "GET /v2/persons/application/settings", "PUT /v2/persons/application/settings" }, Server.Received.Select(r => r.Method + " " + r.Path));
            // The body equals the reply element exactly, so the whole setting is written, not just
            // its value.
            Assert.Equal("{\"SettingId\":3,\"Value\":\"on\"}", Server.Received[2].Body);
            Assert.Equal(("ann@example.com", "Springfield"), (settings.PrimaryEmail, ((Address)settings.PhysicalAddress).CityName));
        }
    }
}
