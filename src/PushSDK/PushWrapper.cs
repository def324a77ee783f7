/*
 * Runs an HTTP server on port 8088 under /iclock/ that a push-protocol access-control device
 * polls, and turns the device's requests into onBoardEvent notifications. Start opens the listener
 * and a background thread that hands each request to the thread pool, where HandleRequest raises a
 * connection update and routes the request by method and path to one handler. The serial number
 * taken from the GET /cdata ping is kept in sn, and OpenDoor, CloseDoor and the getrequest poll
 * all use it. Until that ping arrives, the door methods only report an error and the poll gets a
 * bare OK. Event lines posted to /cdata are parsed into card, button and error notifications.
 * GetLastRequestTime and GetSerialNumber expose the latest request time and serial to callers that
 * poll.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Text;
using System.Threading;
using ElsaFen;
using System.IO;

namespace PushSDK
{
    /// <summary>
    /// Request handlers write the fields below on thread-pool threads, while the public getters and
    /// door methods read them from the caller's thread.
    /// </summary>
    public class PushWrapper
    {
        private static PushWrapper _instance = null;
        public delegate void OnBoardEventHandler(object sender, AccessControlEventArgs e);
        /// <summary>
        /// Every notification goes through this public delegate field. Each raise checks it for
        /// null first and then calls it on the thread-pool thread handling the request, so
        /// subscribers that touch UI controls must marshal to the UI thread themselves.
        /// </summary>
        public OnBoardEventHandler onBoardEvent;

        private HttpListener _listener;
        private Thread _listenerThread;

        /// <summary>
        /// Reported as boardState. It is set to "Connected" on every request and to "Network
        /// disconnected" only by a posted event 105, which lasts until the next request arrives.
        /// </summary>
        private string state = "";
        /// <summary>
        /// Filled only from the SN query value of a GET /cdata ping. It stays empty until then,
        /// which is the condition that OpenDoor, CloseDoor and HandleGetRequest test.
        /// </summary>
        private string sn = "";
        /// <summary>
        /// These hold copies of the values from the most recently parsed event line. cardState is
        /// empty unless that line was a code 27 card read.
        /// </summary>
        private string cardState = "";
        private int eventCode = 0;
        private int eventAddress = 0;
        private bool isButtonPressed = false;

        // Убедимся, что переменная инициализирована значением, которое покажет отсутствие связи
        private DateTime _lastRequest = DateTime.MinValue;

        // Словарь для хранения кодов регистрации для каждого устройства
        private static Dictionary<string, string> registryCodes = new Dictionary<string, string>();

        /// <summary>
        /// Creates the shared instance on the first call and returns that same instance on every
        /// later call.
        /// </summary>
        public static PushWrapper GetInstance()
        {
            if (_instance == null)
            {
                _instance = new PushWrapper();
            }
            return _instance;
        }

        /// <summary>
        /// Must be called before any device can connect. It binds the /iclock/ prefix on port 8088
        /// for every host name (the + wildcard) and starts a background thread, so the listener
        /// does not keep the process alive once the main form closes.
        /// </summary>
        public void Start()
        {
            _listener = new HttpListener();
            _listener.Prefixes.Add("http://+:8088/iclock/");
            _listener.Start();

            _listenerThread = new Thread(ListenLoop);
            _listenerThread.IsBackground = true;
            _listenerThread.Start();
        }

        /// <summary>
        /// Blocks in GetContext until a request arrives, then passes the context to the thread pool
        /// so the next accept starts at once; requests can therefore be handled concurrently. Any
        /// exception from GetContext is swallowed and the loop keeps accepting.
        /// </summary>
        private void ListenLoop()
        {
            while (true)
            {
                try
                {
                    var context = _listener.GetContext();
                    ThreadPool.QueueUserWorkItem(_ => HandleRequest(context));
                }
                catch { }
            }
        }

        /// <summary>
        /// Both values go through Convert.ToByte, so a doorId or openSeconds outside 0 to 255
        /// throws OverflowException to the caller. Without a stored serial, the call only raises a
        /// BoardError (if anyone is subscribed) and returns.
        /// </summary>
        public void OpenDoor(int doorId, int openSeconds)
        {
            if (string.IsNullOrEmpty(sn))
            {
                // Устройство еще не подключено
                AccessControlEventArgs args = new AccessControlEventArgs();
                if (onBoardEvent != null)
                {
                    args.action = BoardActions.BoardError;
                    args.error = "Device not connected yet!";
                    onBoardEvent(this, args);
                }
                return;
            }
            ZkControlService.OpenDoor(sn, Convert.ToByte(doorId), Convert.ToByte(openSeconds));
        }

        /// <summary>
        /// Uses the same not-connected guard as OpenDoor; doorId must fit in a byte.
        /// </summary>
        public void CloseDoor(int doorId)
        {
            if (string.IsNullOrEmpty(sn))
            {
                // Устройство еще не подключено
                AccessControlEventArgs args = new AccessControlEventArgs();
                if (onBoardEvent != null)
                {
                    args.action = BoardActions.BoardError;
                    args.error = "Device not connected yet!";
                    onBoardEvent(this, args);
                }
                return;
            }
            ZkControlService.CloseDoor(sn, Convert.ToByte(doorId));
        }

        /// <summary>
        /// Runs on a thread-pool thread for one request. Before routing, every request, even one
        /// that later gets 404 or 500, refreshes _lastRequest, sets state to Connected and raises
        /// an update that carries only boardState and lastRequest. As a result, a card read reaches
        /// subscribers as two raises: this one and the CardAppear from HandlePost.
        /// </summary>
        private void HandleRequest(HttpListenerContext ctx)
        {
            try
            {
                var req = ctx.Request;
                var res = ctx.Response;

                // Обновляем _lastRequest при любом запросе
                _lastRequest = DateTime.Now;

                // Всегда считать плату подключенной, если мы обработали хоть один запрос
                state = "Connected";

                // Оповещаем о подключении при любом входящем запросе
                if (onBoardEvent != null)
                {
                    AccessControlEventArgs boardStateArgs = new AccessControlEventArgs()
                    {
                        lastRequest = _lastRequest,
                        boardState = state
                    };
                    onBoardEvent(this, boardStateArgs);
                }

                // 1. Регистрация устройства: POST /iclock/registry
                if (req.HttpMethod == "POST" && req.Url.AbsolutePath.EndsWith("/registry"))
                {
                    HandleRegistry(req, res);
                    return;
                }
                // 2. Инициализация Push: POST /iclock/push?pushver=2.4.1&language=83&pushcommkey=0
                else if (req.HttpMethod == "POST" && req.Url.AbsolutePath.EndsWith("/push"))
                {
                    HandlePushInit(req, res);
                    return;
                }
                // 3. Передача event log: POST /iclock/cdata?SN=...&table=ATTLOG...
                else if (req.HttpMethod == "POST" && req.Url.AbsolutePath.EndsWith("/cdata"))
                {
                    // POST /cdata carries event lines, parameter posts and command results alike,
                    // and HandlePost sorts them by body content.
                    HandlePost(req, res);
                    return;
                }
                // 4. Обработка ответа от устройства: POST /iclock/devicecmd
                else if (req.HttpMethod == "POST" && req.Url.AbsolutePath.EndsWith("/devicecmd"))
                {
                    HandleDeviceCmd(req, res);
                    return;
                }
                // 5. Ping: GET /iclock/cdata?options=all&pushver=2.4.1
                else if (req.HttpMethod == "GET" && req.Url.AbsolutePath.EndsWith("/cdata"))
                {
                    // GET /cdata is the only route that records the device serial number.
                    HandleGet(req, res);
                    return;
                }
                // 6. Периодический запрос: GET /iclock/getrequest?SN=...&pushver=2.4.1&language=83&pushcommkey=0
                else if (req.HttpMethod == "GET" && req.Url.AbsolutePath.EndsWith("/getrequest"))
                {
                    HandleGetRequest(req, res);
                    return;
                }
                else
                {
                    // Any other method or path, such as a GET to /registry, gets 404 with an empty
                    // body.
                    res.StatusCode = 404;
                    res.Close();
                    return;
                }
            }
            catch (Exception ex)
            {
                // Устройство получает ошибку 500, а не ждёт ответа до таймаута
                try
                {
                    // Parse failures in HandlePost, such as a non-hex card number or a non-numeric
                    // event code, end up here. The device gets status 500 and subscribers get a
                    // BoardError carrying the exception message.
                    ctx.Response.StatusCode = 500;
                    ctx.Response.Close();
                }
                catch
                {
                    // Ответ уже начат: соединение просто закрывается
                    ctx.Response.Abort();
                }
                if (onBoardEvent != null)
                {
                    AccessControlEventArgs args = new AccessControlEventArgs();
                    args.action = BoardActions.BoardError;
                    args.error = ex.Message;
                    onBoardEvent(this, args);
                }
            }
        }

        // Обработчик команды registry
        private void HandleRegistry(HttpListenerRequest req, HttpListenerResponse res)
        {
            // The body is read to its end, but the reply depends only on the SN query value.
            string body;
            using (var reader = new StreamReader(req.InputStream, req.ContentEncoding))
            {
                body = reader.ReadToEnd();
            }
            
            
            
            // Генерируем новый код регистрации для данного устройства, по SN из его запроса
            string deviceSn = req.QueryString["SN"] ?? sn;
            // Each registry call replaces the device's code with the first 10 hex digits of a new
            // GUID (the "N" format has 32 digits and no hyphens). Without an SN query value, the
            // key falls back to the serial stored from the last ping.
            registryCodes[deviceSn] = Guid.NewGuid().ToString("N").Substring(0, 10);

            // Формируем ответ с кодом регистрации
            // Согласно примеру:
            // RegistryCode=ae6088563b
            var bytes = Encoding.UTF8.GetBytes("RegistryCode=" + registryCodes[deviceSn]);

            res.StatusCode = 200;
            res.ContentType = "text/plain";
            res.ContentLength64 = bytes.Length;
            res.OutputStream.Write(bytes, 0, bytes.Length);
            res.OutputStream.Close();
        }

        // Обработчик команды push (инициализация Push)
        // Устройство отдает параметры на основе которых будет работать дальше
        private static void HandlePushInit(HttpListenerRequest req, HttpListenerResponse res)
        {
            // The same fixed key=value text, one pair per CRLF-terminated line, is returned to
            // every device. The request is not read, so nothing here varies with the device or its
            // query values.
            string response = "";
            response += "ServerVersion=0.0.1\r\n";
            response += "ServerName=Alrolor\r\n";
            response += "PushVersion=Ver 2.0.34.ACCS-20250410\r\n";
            response += "ErrorDelay=60\r\n";
            response += "RequestDelay=2\r\n";
            response += "TransTimes=00:0014:00\r\n";
            response += "TransInterval=1\r\n";
            response += "TransTables=User Transaction\r\n";
            response += "Realtime=1\r\n";
            response += "SessionID=30BFB04B2C8AECC72C01C03BFD549D15\r\n";
            response += "TimeoutSec=10\r\n";
            var bytes = Encoding.UTF8.GetBytes(response);

            res.StatusCode = 200;
            res.ContentType = "text/plain";
            res.ContentLength64 = bytes.Length;
            res.OutputStream.Write(bytes, 0, bytes.Length);
            res.OutputStream.Close();
        }

        // Обработчик devicecmd
        private static void HandleDeviceCmd(HttpListenerRequest req, HttpListenerResponse res)
        {
            // The command result body is read to its end and not examined; the device always gets
            // OK followed by CRLF.
            string body;
            using (var reader = new StreamReader(req.InputStream, req.ContentEncoding))
            {
                body = reader.ReadToEnd();
            }

            WriteText(res, "OK\r\n");
            res.Close();
        }

        // Обработчик getrequest: отдаём команды из очереди
        private void HandleGetRequest(HttpListenerRequest req, HttpListenerResponse res)
        {
            // At most one queued command is returned per poll, so a backlog reaches the device one
            // command per getrequest. With no serial yet or an empty queue, the answer is a bare
            // OK.
            if (!string.IsNullOrEmpty(sn))
            {
                ZkPushCommand cmd;
                if (ZkPushCommandQueue.TryDequeue(sn, out cmd))
                {
                    WriteText(res, cmd.BuildPlainCommand());
                    return;
                }
            }
            WriteText(res, "OK");
        }

       
         
        // Обработчик GET (ping)
        private void HandleGet(HttpListenerRequest req, HttpListenerResponse res)
        {
            // Only a non-empty SN replaces the stored serial, so a ping without SN keeps the
            // previous device. A ping from a second device with a different SN overwrites it, and
            // door commands then target the newer serial.
            string requestSn = req.QueryString["SN"];
            if (!string.IsNullOrEmpty(requestSn))
            {
                this.sn = requestSn;
            }
            // Всегда обновляем состояние при пинг-запросе
            this.state = "Connected";

            WriteText(res, "OK");
        }

        // Обработка POST (события или результат команды)
        private void HandlePost(HttpListenerRequest req, HttpListenerResponse res)
        {
            // Bodies are classified by substring in a fixed order: command results (containing
            // both Return= and ID=) first, then parameter posts (sensor=, door= or relay=), then
            // event lines. A body that contains event= and also door= is therefore treated as a
            // parameter post and its event is not parsed. Anything else falls through to the final
            // OK.
            this.state = "Connected";

            using (var reader = new StreamReader(req.InputStream, req.ContentEncoding))
            {
                string body = reader.ReadToEnd();

                // Если это POST с Return=0&CMD=... — это ответ на команду
                if (body.Contains("Return=") && body.Contains("ID="))
                {
                    // Просто отвечаем OK (и всё)
                    var OKbytes = Encoding.UTF8.GetBytes("OK");
                    // This reply writes OK without CRLF directly instead of through WriteText, so
                    // keep-alive and chunking keep their defaults here.
                    res.StatusCode = 200;
                    res.ContentType = "text/plain";
                    res.ContentLength64 = OKbytes.Length;
                    res.OutputStream.Write(OKbytes, 0, OKbytes.Length);
                    res.Close();
                    return;
                }

                // Если это post параметров устройства — отвечаем "OK" (можно вообще просто закрыть)
                if (body.Contains("sensor=") || body.Contains("door=") || body.Contains("relay="))
                {
                    WriteText(res, "OK\r\n");
                    res.Close();
                    return;
                }

                    // Fields are split on tabs and matched by prefix; a later field with the same
                    // key overwrites an earlier one.
                    if (body.Contains("event="))
                    {
                        // Разбираем строку вида: event=27	cardno=E1400000	eventaddr=1	...
                        string[] fields = body.Split('\t');
                        string cardNumber = "";
                        string cardState = "";
                        int eventCode = 0;
                        int eventAddress = 0;
                        foreach (var field in fields)
                        {
                            if (field.StartsWith("cardno="))
                            {
                                if (field != "cardno=0")
                                {
                                    // The card number arrives in hexadecimal and is converted to
                                    // decimal, padded to at least 10 digits: cardno=1A gives 26
                                    // and then 0000000026. cardno=0 is skipped, which leaves the
                                    // card number empty so the line is not reported as a card
                                    // read.
                                    long cardDecimal = Convert.ToInt64(field.Substring("cardno=".Length), 16);
                                    cardNumber = cardDecimal.ToString("D10");
                                }
                            }
                            else if (field.StartsWith("event="))
                            {
                                // A non-numeric value throws here, and HandleRequest then answers
                                // 500.
                                eventCode = int.Parse(field.Substring("event=".Length));
                            }
                            else if (field.StartsWith("eventaddr="))
                            {
                                eventAddress = int.Parse(field.Substring("eventaddr=".Length));
                            }
                        }
                        // These are stored only after every field has parsed, so a parse failure
                        // leaves the previous values in place.
                        this.eventCode = eventCode;
                        this.eventAddress = eventAddress;

                        // Определяем состояние
                        if (eventCode == 27 && !string.IsNullOrEmpty(cardNumber))
                        {
                            // This is the only place cardState is set, so a card read with any
                            // other code is reported with an empty cardState.
                            cardState = "Not registered"; // можно навесить логику по коду
                            state = "Connected";
                        }
                        // Code 105 is the only case that marks the board disconnected. The mark
                        // lasts only until the next request, because HandleRequest sets Connected
                        // on every arrival.
                        if (eventCode == 105)
                        {
                            state = "Network disconnected";
                        }
                        else if (eventCode == 202)
                        {
                            isButtonPressed = true;
                            state = "Connected";
                        }
                        else
                        {
                            state = "Connected";
                        }

                        this.cardState = cardState;

                        // Оповещаем UI
                        if (onBoardEvent != null)
                        {
                            // Exactly one notification is raised per event line, chosen in this
                            // order: any card number makes it CardAppear whatever the code, then
                            // 202 gives ButtonPressed, then 105 gives BoardError, then any other
                            // nonzero code is raised with action left null. Code 0 without a card
                            // raises nothing here.
                            if (!string.IsNullOrEmpty(cardNumber))
                            {
                                AccessControlEventArgs args = new AccessControlEventArgs()
                                {
                                    action = BoardActions.CardAppear,
                                    cardNumber = cardNumber,
                                    cardState = cardState,
                                    eventCode = eventCode,
                                    readerID = eventAddress,
                                    boardState = state
                                };
                                onBoardEvent(this, args);
                            }
                            else if (eventCode == 202)
                            {
                                // Кнопка
                                AccessControlEventArgs args = new AccessControlEventArgs()
                                {
                                    action = BoardActions.ButtonPressed,
                                    eventCode = eventCode,
                                    readerID = eventAddress,
                                    boardState = state
                                };
                                onBoardEvent(this, args);
                            }
                            // Можно добавить другие события по смене состояния платы
                            else if (eventCode == 105)
                            {
                                // Разрыв связи
                                AccessControlEventArgs args = new AccessControlEventArgs()
                                {
                                    action = BoardActions.BoardError,
                                    error = "Network disconnected",
                                    eventCode = eventCode,
                                    readerID = eventAddress,
                                    boardState = state
                                };
                                onBoardEvent(this, args);
                            }
                            else if (eventCode != 0)
                            {
                                // Любое другое событие — для отладки/анализа
                                AccessControlEventArgs args = new AccessControlEventArgs()
                                {
                                    eventCode = eventCode,
                                    readerID = eventAddress,
                                    boardState = state
                                };
                                onBoardEvent(this, args);
                            }
                        }
                    }
                }

                // Любой POST — всегда отвечаем "OK\r\n"
            WriteText(res, "OK\r\n");
                res.Close();
        }

        // Функция для "чистого" ответа без лишних заголовков
        private static void WriteText(HttpListenerResponse res, string text)
        {
            // Sends a complete non-chunked reply with an exact Content-Length and no keep-alive,
            // so the device sees the body end and the connection close after each answer. Closing
            // the output stream finishes the response, which is why callers can return right after
            // this.
            var bytes = Encoding.UTF8.GetBytes(text);
            res.StatusCode = 200;
            res.ProtocolVersion = HttpVersion.Version11;
            res.KeepAlive = false;
            res.SendChunked = false;
            res.ContentType = "text/plain";
            res.ContentLength64 = bytes.Length;
            res.OutputStream.Write(bytes, 0, bytes.Length);
            res.OutputStream.Close();
        }

        // Метод для получения времени последнего запроса
        public DateTime GetLastRequestTime()
        {
            // Returns DateTime.MinValue until the first request has been handled, which lets a
            // caller tell a device that never connected from one whose requests have stopped.
            return _lastRequest;
        }

        // Метод для получения серийного номера подключенного устройства
        public string GetSerialNumber()
        {
            // Returns the serial that door commands and the getrequest poll use. It is empty until
            // a GET /cdata ping with SN has arrived.
            return sn;
        }
    }
}
